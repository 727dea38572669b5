/*
 * Holds one leaf data value of a record item, plus an optional coded null flavour. Values enter
 * through DataValue, which checks the constraint type and attaches DataValueChanged to the value's
 * ValueChanged event, or through ValueAsString, which parses or converts text; both clear the null
 * flavour on success. Only the "value" path is resolved here and other attributes go to
 * ItemAtPathBase, and the element reports no children, prototypes or nodes with ids. Validate
 * fails on a null value that has no flavour.
 */
using System;
using System.Collections;
using System.Globalization;
using EhrClasses.Paths;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses {
	public class ELEMENT: ITEM
	{
		/// <summary>
		/// Stays null until NullFlavor is set or read; reading the getter creates an empty coded
		/// text, after which Validate counts the flavour as present.
		/// </summary>
		private DV_CODED_TEXT _flavour_of_null;
		private DATA_VALUE _data_value = new DATA_VALUE(); 

		public ELEMENT(PathedObject a_parent, string a_path_prefix)
		{
			_parent=a_parent; 
			_path_prefix = a_path_prefix; 
		}

		public ELEMENT(){}

		public DATA_VALUE DataValue	
		{
			get {return _data_value;}
			set
			{
                DesignByContract.Check.Require(value != null, "value must not be null");
                // The current value's constraint decides whether the incoming constraint type is
                // accepted, so the type of the value already held limits what can replace it.
                if (_data_value == null || _data_value.isAllowedDataType(value.DataConstraint.DataConstraintType))
                {
                    _data_value = value;
                    _data_value.ValueChanged += new ChangeValueEventHandler(this.DataValueChanged);
                }
                else
                {
                    throw new ApplicationException("Illegal data value.  Expected " + _data_value.DataConstraint.ConstraintTypeAsString());
                }
                // Only reached after a successful assignment; a rejected value leaves both the old
                // value and the null flavour in place.
                _flavour_of_null = null;
            }
		}

		public string ValueAsString
		{
			get 
			{
				if (_data_value.isNull()) {
					if  (_flavour_of_null != null) {
						return _flavour_of_null.Text;
					} else {
						return "NULL";
					}
				}
				else
				{
					return _data_value.ToString();
				}
			} 
			set 
			{
				// A string in valid format is parsed into the existing value. A text value that can
				// be converted is replaced by the converted text. Otherwise the setter ends in
				// FormatException and the null flavour is not cleared.
				if (_data_value.ValidStringFormat(value))
				{
					_data_value.SetFromString(value);
				}
				else
				{
					if (_data_value.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Text &&
						DV_TEXT.CanConvertText((DV_TEXT)_data_value, value))
					{
						_data_value = DV_TEXT.ConvertText((DV_TEXT)_data_value, value);
						// The converted value replaces the field, so the handler is attached to
						// whatever object now sits there.
						_data_value.ValueChanged += new ChangeValueEventHandler(this.DataValueChanged);
					}
					else
					{
						throw new FormatException(String.Format("Invalid string value: {0}", value));
					}
				}
				_flavour_of_null = null;
			}
		}

		public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
		{
			ELEMENT res = new ELEMENT(a_parent, a_path_prefix);
			this.CloneObject(res);
			// Assigning through DataValue runs the type check and subscribes the copied value to
			// the new element; the null flavour is not carried over.
			res.DataValue = _data_value.Clone();
			return res;
		}
		public override object ItemAtPath(string a_path)
		{
			PathProcessor processor = new PathProcessor(a_path);
			string attribute = processor.AttributeName();
            switch (attribute.ToLower(CultureInfo.InvariantCulture))
            {
			    case "value":
				    if (processor.IsTerminal)
				    {
					    return _data_value;
				    }
				    else
				    {
					    throw new ApplicationException("Invalid path:" + processor.Path);
				    }
			    default:
				    object res = this.ItemAtPathBase(processor);
				    if (res != null)
				    {
					    return res;
				    }
				    else
				    {
					    throw new ApplicationException("Invalid path:" + processor.Path);
				    }
            }
		}
		public override int NumberOfNodesWithId(string aNodeId)
		{
			return 0;
		}

		/// <summary>
		/// Any path that PathProcessor reports as terminal counts as existing, whatever its
		/// attribute name; deeper paths are false because nothing lies below an element.
		/// </summary>
		public override bool PathExists(string a_path)
		{
			PathProcessor processor = new PathProcessor(a_path);
			if (processor.IsTerminal)
			{
				return true;
			}
			return false;
		}

		public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
		{
			return null;
		}

		public override EHR_OBJECT GetPrototypeAtPath(string a_path)
		{
			return null;
		}

		/// <summary>
		/// True if data_value is null.
		/// </summary>
		/// <returns></returns>
		public bool IsNull()
		{
			return _data_value.isNull();
		}

		public DV_CODED_TEXT NullFlavor
		{
			get 
			{
				if (_flavour_of_null == null)
				{
					CONSTRAINT_TEXT c = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.Coded);
					this._flavour_of_null = new DV_CODED_TEXT(c);
				}
				return _flavour_of_null;
			}
			set
			{
				this._flavour_of_null = value;
				if (value != null)
				{
					this._data_value.ValueSet = false;
				}
			}
		}
		/// <summary>
		/// Deleted elements always pass. Otherwise base validation runs first so its messages are
		/// kept, and a null value without a flavour fails even when the base checks succeed.
		/// </summary>
		public override bool Validate()
		{
			if ( Status != ObjectStatus.Deleted )
			{
				bool basic_validation = base.Validate();
				if (_data_value.isNull() && _flavour_of_null == null)
				{
					_validation_message += String.Format("{0} - Data value is null and flavour of null not set; ", Path);
					return false;
				}
				return basic_validation;
			}
			else
			{
				return true;
			}
		}

		public override ArrayList ContainedObjects()
		{
			return new ArrayList();
		}
	}
}
