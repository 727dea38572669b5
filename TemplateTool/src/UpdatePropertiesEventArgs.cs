using System;

namespace TemplateTool
{
    /// <summary>
    /// The event Arguements to pass which are the arguments for updating the node properties
    /// </summary>
    public class UpdatePropertiesEventArgs : EventArgs
    {
        dockedFormType source;
        /// <summary>
        /// Carries the object to show in the property grid and the docked form type it came from.
        /// Both stay settable after construction.
        /// </summary>
        public UpdatePropertiesEventArgs(object propObject, dockedFormType srce)
        {
            source = srce;
            propertyObject = propObject;
        }

        public dockedFormType Source
        {
            get { return source; }
            set { source = value; }
        }
        object propertyObject;

        public object PropertyObject
        {
            get { return propertyObject; }
            set { propertyObject = value; }
        }
    }
}
