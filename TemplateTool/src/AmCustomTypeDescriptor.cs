using System;
using System.ComponentModel;

namespace TemplateTool
{
    // this class helps to get metadata items as parameters in propertygrids
    internal class AmCustomTypeDescriptor : ICustomTypeDescriptor
    {
        /// <summary>
        /// Returned as owner of every property, so descriptors read and write values on it.
        /// </summary>
        private Lanrafen.KnowledgeTools.ArchetypeBuilder.ArchetypeMetaData _am;
        /// <summary>
        /// Handed out unchanged for every property request.
        /// </summary>
        private PropertyDescriptorCollection _props;

        public AmCustomTypeDescriptor(Lanrafen.KnowledgeTools.ArchetypeBuilder.ArchetypeMetaData am,
                                       PropertyDescriptorCollection props)
        {
            _am = am;
            _props = props;
        }

        // all the rest of the methods just return null/defaults
        public AttributeCollection GetAttributes()
        {
            // Empty collection rather than null.
            return new AttributeCollection(null);
        }
        public string GetClassName()
        {
            return null;
        }
        public string GetComponentName()
        {
            return null;
        }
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
            return new EventDescriptorCollection(null); ;
        }
        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return new EventDescriptorCollection(null);
        }

        // this is the method that is really of interest.  It supplies the 
        // descriptors for the properties exposed.  Here it delivers the 
        // collection passed to the constructor.
        public PropertyDescriptorCollection GetProperties()
        {
            return _props;
        }
        /// <summary>
        /// The attribute filter is ignored; the result equals the unfiltered collection.
        /// </summary>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return _props;
        }
        /// <summary>
        /// Same owner for every descriptor, whatever pd is.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return _am;
        }
    }

}
