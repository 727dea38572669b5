// This is a simple custom type descriptor that does nothing more than just take a single instance of a class
// (in this case NodeProperties) and return a metadata based on the information in that object. Where it gets 
// interesting is where you instantiate a new NodeProperties class and pass it and a collection of property 
// descriptors that you have build specificly for that particular node into your Custom Type Descriptor. You can
// then pass the Type Descriptor into a Property Grid which will display the information. The Collection of 
// property descriptors contains information about how to maintain the property grid values your self.

using System;
using System.ComponentModel;

namespace TemplateTool
{
    /// <summary>
    /// Presents one NodeProperties with a property collection built by the caller. A PropertyGrid
    /// therefore shows those descriptors instead of ones reflected from the class.
    /// </summary>
    class npCustomTypeDescriptor : ICustomTypeDescriptor
    {
        private NodeProperties _np;
        private PropertyDescriptorCollection _props;

        public npCustomTypeDescriptor(NodeProperties np, PropertyDescriptorCollection props)
        {
            _np = np;
            _props = props;
        }
        #region ICustomTypeDescriptor Members
        /// <summary>
        /// This method returns an Attribute Collection
        /// </summary>
        /// <returns>AttributeCollection</returns>
        public AttributeCollection GetAttributes()
        {
            // The grid gets no class-level attributes, name, converter, editor or events for this
            // object.
            return new AttributeCollection(null);
        }

        public String GetClassName()
        {
            return null;
        }

        public String GetComponentName()
        {
            return null;
        }
        /// <summary>
        /// This method returns a type converter.
        /// </summary>
        /// <returns>TypeConverter</returns>
        public TypeConverter GetConverter()
        {
            return null;
        }

        public EventDescriptor GetDefaultEvent()
        {
            return null;
        }

        public PropertyDescriptor GetDefaultProperty()
        {
            return null;
        }

        public object GetEditor(Type editorBaseType)
        {
            return null;
        }

        public EventDescriptorCollection GetEvents()
        {
            return new EventDescriptorCollection(null);
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return new EventDescriptorCollection(null);
        }

        public PropertyDescriptorCollection GetProperties()
        {
            return _props;
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            // Passing true for noCustomTypeDesc keeps this call from coming back into this
            // descriptor. Its result is not used; the fixed collection is returned whatever
            // attributes are asked for.
            TypeDescriptor.GetProperties(this, attributes, true);
            return _props;
        }

        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            // Descriptors get and set values on the NodeProperties, not on this wrapper.
            return _np;
        }

        #endregion
    }
}
