using System;

namespace TemplateTool
{
    /// <summary>
    /// Base of the numeric range holders (NumberConstraint) edited in the property grid:
    /// the unit the range applies to and a notice after each edit.
    /// </summary>
    public abstract class AbstractNumericConstraint
    {
        public delegate void AfterUpdateHandler(object sender, EventArgs e);
        public event AfterUpdateHandler AfterUpdate;

        protected string _unit = string.Empty;

        public string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        public bool HasUnit()
        {
            return _unit != string.Empty;
        }

        public abstract bool Validate();

        public abstract bool HasTemplateConstraint();

        public void Update()
        {
            if (AfterUpdate != null)
                AfterUpdate(this, EventArgs.Empty);
        }
    }
}
