  using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;

/// <summary>
/// EHR Classes
/// </summary>
namespace EhrClasses
{
	public abstract class PathedObject
	{
		protected PathedObject _parent;
	
		public abstract bool IsEhrObject();


		public abstract string Path
		{
			get;
		}

		/// <summary>
		/// For use by MODEL_NODE_PATH
		/// </summary>
		/// <returns></returns>
		public abstract string PathPart();

		public abstract string ArchetypePath
		{
			get;			
		}

		public abstract string DesignPath
		{
			get;		
		}

		public abstract string UniquePath
		{
			get;			
		}



		public abstract object ItemAtPath(string path);

		/// <summary>
		/// Used just for checking unique paths. 
		/// Returns count of instances with the aNodeId, 
		/// as it checks all duplicate prototype subbranches, only uses for boolean result
		/// As does not carry out array stuff.
		/// </summary>
		/// <param name="aNodeId"></param>
		/// <returns></returns>
		public abstract int NumberOfNodesWithId(string aNodeId);

		public abstract int CountOfItems(string aNodeId );

		public abstract bool PathExists(string path );

		/// <summary>
		/// Propagate status change up the tree. Concrete instances of this class must override this method
		/// appropriately.
		/// </summary>
		/// <param name="a_status"></param>
		public abstract void PropagateStatus(EHR_OBJECT.ObjectStatus a_status);

		public PathedObject()
		{

		}


		public PathedObject Parent
		{
			get
			{
				return this._parent; 
			}
			set
			{
				this._parent = value;
			}
		}

		/// <summary>
		/// A node with no parent counts as Initialising; otherwise it always takes the root's mode.
		/// </summary>
		public virtual ActivityState ActivityMode
		{
			  get
			  {
				  if ( _parent == null)
					  return ActivityState.Initialising;
				  else
				  return _parent.ActivityMode;
			  }
			set
			{
				// Setting on a parentless object throws, since the mode is stored only through the
				// parent chain.
				this._parent.ActivityMode = value;
			}
			
		}

		/// <summary>
		/// Optional prefix for paths, required for a structure which 
		/// does not uniquely identify itself by, say, a name attribute
		/// or a National Health Id etc.
		/// </summary>
		protected string _path_prefix = "";
		/// <summary>
		/// Path separator
		/// </summary>
		protected string _path_separator = "/";



		public string PathPrefix
		{
			get { return _path_prefix;}
			set { _path_prefix = value;}
		}



		/// <summary>
		/// Returns true if an instance with this name exists at apath  
		/// 
		/// </summary>
		/// <param name="a_path"></param>
		/// <param name="a_name"></param>
		/// <returns></returns>
		public bool NameExistsAtPath(string a_path, string a_name)
		{
			// modify the path with the single quotes!!

			a_path = a_path.Insert(a_path.Length - 1, string.Format(" and name/value='{0}'", a_name));
			return PathExists(a_path);
		}

		public bool ValidToInsertNodeAtPath(string a_path, string a_node_id, string a_name)
		{
			//	"<path>[node_id and name/value='<name>']"
			a_path = string.Format("{0}[{1} and name/value='{2}']", a_path, a_node_id, a_name);
			return ! PathExists(a_path);

		}
	}

// *** RM_ABSTRACT ***
// *
// ** Role:    A semantic level primitive to define a uniform RM from instance level up through the classes that insist on being different.
// 
// ** Description:
// A 'primitive' RM language - defines those semantics the RM can 
// understand about everything. 
// These primitives represent a semantic level which is neutral 
// between archetypes and systems.

/// <summary>
/// RM_ABSTRACT
/// </summary>

	public abstract class EHR_OBJECT : PathedObject, iLocatable
	{
		public enum ObjectStatus
		{
			Prototype = 0,
			Populated,
			Updated,
			Deleted
		};

		public enum UseStatus
		{
			Optional,
			Prohibited,
			Mandatory
		};

		public event ChangeConstraintEventHandler ConstraintChanged;



		/// <summary>
		/// Status of this object i.e. Prototype, Populated or Updated.
		/// </summary>
		protected ObjectStatus _status;


		/// <summary>
		/// Name of the object as given in the underlying archetype.
		/// </summary>
		protected string _name_in_archetype;


		/// <summary>
		/// Name of the object as given in the template for the underlying archetype.
		/// </summary>
		protected DV_TEXT _name_in_template;


		/// <summary>
		/// Name of the object as given in the underlying archetype.
		/// </summary>
		protected string _description_in_archetype;

		/// <summary>
		/// Name of this object
		/// </summary>
		protected DV_TEXT _name;

		/// <summary>
		/// Ontological id of this object
		/// </summary>
		protected string _node_id;

		//Important, this is local to the server - and not shared outside the current
		//system or tier
		/// <summary>
		/// Local uid for this EHR object
		/// </summary>
		OBJECT_VERSION_ID uid;

		DV_TEXT _specialisation_of;

		/// <summary>
		/// Object used to record feeder (eg if this data came from e.g. a GP  )
		/// </summary>
		protected FEEDER_AUDIT  _feeder_audit;

		protected string _validation_message;

		protected EhrClasses.pelteTo.Data_structures.Constraints.Occurrences _occurrences = new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences();

		/// <summary>
		/// Property of this class that can cause a recursive call back through parent.
		/// </summary>
		protected bool _propagate_constraint_change = true;

		abstract public EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix);

		abstract public System.Collections.ArrayList ContainedObjects();

		/// <summary>
		/// Get a prototype at a path - ignore the name of the leaf node.
		/// instance is returned. If appropriate will create
		/// prototype only to the required leaf node. If the prototype does not
		/// exist for the branch, it will be silently created
		/// To be used to create a leaf node per path, as the path
		/// can contain information about previous names for branch
		/// </summary>
		/// <param name="path"></param>
		/// <param name="name"></param>
		abstract public EHR_OBJECT GetPrototypeAtPath(string path, string name);

		abstract public EHR_OBJECT GetPrototypeAtPath(string path );

		/// <summary>
		/// The occurrences object must point back to its owner as soon as it is created.
		/// </summary>
		public EHR_OBJECT()
		{
			_occurrences.Parent = this;
		}

		public ObjectStatus Status
		{
			get { return _status; }
			set
			{
				// Status change events and propagation fire only on a real change, which also
				// stops the upward propagation once a level already holds the status.
				if (this._status != value)
				{
					this._status = value;
					OnStatusChanged(value);
				}
			}
		}

		protected virtual void OnStatusChanged(ObjectStatus newStatus)
		{
			if (this._parent != null)
			{
				this._parent.PropagateStatus(newStatus);
			}
		}



		protected void CloneObject(EHR_OBJECT clone)
		{
			if (this._feeder_audit != null)
				clone._feeder_audit = this._feeder_audit.Clone();
			if (this._name != null)
				clone._name = (DV_TEXT)this._name.Clone();
			clone._description_in_archetype = this._description_in_archetype;
			clone._name_in_archetype = this._name_in_archetype;
			clone._node_id = this._node_id;
			// Occurrences is rebuilt from its text form so the clone does not share it; the property
			// setter points the new occurrences at the clone.
			clone.Occurrences = new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences(_occurrences.ToString());
			clone._status = this._status;

			if (IsArchetyped == true)
			{
				Archetyped this_archetype = this as Archetyped;
				if (this_archetype != null)
				{
					// The cast assumes a clone of an archetyped object is itself Archetyped.
					Archetyped archetyped_clone = (Archetyped)clone;
					archetyped_clone.ArchetypeID = this_archetype.ArchetypeID;
					archetyped_clone.RmVersion = this_archetype.RmVersion;
					archetyped_clone.TemplateId = this_archetype.TemplateId;
				}
			}


		}

		public override void PropagateStatus(EHR_OBJECT.ObjectStatus a_status)
		{
			// Parents never fall back to Prototype because a child did; they only take Populated
			// or Updated.
			if (a_status != ObjectStatus.Prototype)
				this.Status = a_status;
		}

		protected void DataValueChanged(object sender, EventArgs e)
		{
			// The new status follows the activity mode: loading means Populated, initialising
			// means Prototype, editing or anything else means Updated.
			switch (this.ActivityMode)
			{
				case ActivityState.Loading:
					if (this.Status != ObjectStatus.Populated)
						this.Status = ObjectStatus.Populated;
					break;
				case ActivityState.Initialising:
					if (this.Status != ObjectStatus.Prototype)
						this.Status = ObjectStatus.Prototype;
					break;
				case ActivityState.Editing:
					if (this.Status != ObjectStatus.Updated)
						this.Status = ObjectStatus.Updated;
					break;
				default:
					if (this.Status != ObjectStatus.Updated)
						this.Status = ObjectStatus.Updated;
					break;
			}


		}

		public EhrClasses.pelteTo.Data_structures.Constraints.Occurrences Occurrences
		{
			get { return _occurrences; }
			set
			{
				// A null assignment is ignored, but the owner link is always reset on the current
				// value.
				if (value != null)
				{
					_occurrences = value;
				}   // else we do nothing, just ignore the null
				this._occurrences.Parent = this;
			}
		}





		/// <summary>
		/// This is never set explicitly - always derived State MANDATORY is stored in occurences. State
		/// OPTIONAL is stored as a lower limit of 0.  PROHIBITED is stored as zero upper & lower limit.
		/// </summary>
		public UseStatus Use
		{

			get
			{
				// Example: max 0 gives Prohibited, min 0 with max 1 gives Optional, and min 1
				// gives Mandatory.
				if (this._occurrences.HasMaxVal && _occurrences.MaxVal == 0)
				{
					return UseStatus.Prohibited;
				}
				if (this._occurrences.MinVal == 0)
				{
					return UseStatus.Optional;
				}
				return UseStatus.Mandatory;
			}
		}

		public bool IsUnitary
		{
			get
			{
				return this._occurrences.HasMaxVal && this._occurrences.MaxVal == 1;
			}
		}


		protected virtual void OnConstraintChanged(EventArgs e)
		{
			if (ConstraintChanged != null)
				ConstraintChanged(this, e);
		}



		public override bool IsEhrObject()
		{
			return true;
		}

		public virtual void ConstraintUpdated()
		{
			OnConstraintChanged(EventArgs.Empty);
			// Raises this node's event first, then repeats up through every EHR_OBJECT ancestor
			// unless propagation is turned off.
			if (this._propagate_constraint_change)
			{
				if (this._parent != null)
				{
					if (this._parent.IsEhrObject())
					{
						((EHR_OBJECT)this._parent).ConstraintUpdated();
					}
				}
			}
		}


		/// <summary>
		/// Does this data instance have an underlying archetypes
		/// </summary>
		public virtual bool IsArchetyped
		{
			get { return false; } //default no 
			set { }
		}
		/// <summary>
		/// This is the most recently obtained value for the data item name from the archetype.  Notice that
		/// the name intended for display will be in the name attribute.
		/// </summary>
		public string Meaning
		{
			// Name-in-archetype
			//  N3 name_in_archetype : String

			get { return _name_in_archetype; }
			set { _name_in_archetype = value; }
		}


		/// <summary>
		/// Name of the object as given in the template for the underlying archetype.
		/// </summary>
		public DV_TEXT TemplateName
		{
			get { return _name_in_template; }
			set { _name_in_template = value; }
		}


		/// <summary>
		/// Name of the object as given in the underlying archetype.
		/// </summary>
		public string DescriptionInArchetype
		{
			get { return _description_in_archetype; }
			set { _description_in_archetype = value; }
		}

		public DV_TEXT Name
		{
			get { return this._name; }
			set
			{
				_name = value;
				// The status update and the handler hookup run after the assignment, so a null
				// value throws; handlers on a replaced name stay attached.
				this.DataValueChanged(this, EventArgs.Empty); // this call sets status on the EHR_OBJECT as a whole
				_name.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
			}
		}

		/// <summary>
		/// Implements ItemAtPath for name attribute - so that name can be used in queries
		/// </summary>
		/// <param name="pp"></param>
		/// <returns></returns>
		protected object ItemAtPathBase(Paths.PathProcessor pp)
		{
			string attribute_name = pp.AttributeName().ToLower(CultureInfo.InvariantCulture);

			switch (attribute_name)
			{
				case "name":
					if (pp.IsTerminal)
					{
						return this._name;
					}
					else
					{
						throw new ApplicationException("Invalid path:" + pp.Path);
					}
				default:
					break;
			}
			return null;
		}

		public string NodeID
		{
			get { return _node_id; }
			set
			{
				DesignByContract.Check.Require(!string.IsNullOrEmpty(value), "Node id must not be null or empty.");
				_node_id = value;
			}
		}


		public OBJECT_VERSION_ID Uid
		{ get { return uid; } set { uid = value; } }

		public bool IsSpecialised()
		{
			// Counts as specialised when the last dot is more than two characters past any "t0."
			// or ".0." marker, e.g. "at0001.1".
			int indx = _node_id.LastIndexOf(".");
			if (indx > -1 && (indx - _node_id.LastIndexOf("t0.")) > 2 && (indx - _node_id.LastIndexOf(".0.")) > 2)
			{
				return true;
			}
			return false;
		}


		public DV_TEXT SpecialisationOf
		{
			get { return _specialisation_of; }
			set { _specialisation_of = value; }
		}



		public override string ArchetypePath
		{
			get
			{
				if (this.Parent != null)
				{
					if (this._node_id != null)
					{
						// The name test is added only when it is needed to tell siblings apart, as
						// decided in SeparatedPathPart.
						return this.Parent.ArchetypePath + _path_separator + SeparatedPathPart(_node_id);
					}
					else
					{
						// A node without an id has no archetype path.
						return null;
					}// some error here?
				}
				else
				{
					return ""; // parentless object
				}
			}
		}

		private string SeparatedPathPart(string an_id)
		{
			// The name is added when more than one occurrence is allowed or the parent has more
			// than one node with this id.
			if (!(_occurrences.HasMaxVal && _occurrences.MaxVal <= 1)
				|| (Parent != null && Parent.NumberOfNodesWithId(an_id) > 1)) // must include name and identifier for uniqueness
			{
				// A coded name is matched by its code string and a plain name by its text.
				if (_name.DataConstraint.DataConstraintType == EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Coded_text)
				{
					DV_CODED_TEXT codedText = (DV_CODED_TEXT)Name;
					return string.Format("{0}[{1} and name/defining_code/code_string='{2}']",
						_path_prefix, an_id, codedText.DefiningCode.CodeString); // multiple sibling instances with same an_id 
				}
				else
				{
					return string.Format("{0}[{1} and name/value='{2}']",
						_path_prefix, an_id, _name.Text); // multiple sibling instances with same an_id 
				}

			}
			else /// instanceId unique for this instance
			{
				return string.Format("{0}[{1}]", _path_prefix, an_id);
			}
		}

		/// <summary>
		/// For use by MODEL_NODE_PATH
		/// </summary>
		/// <returns></returns>
		public override string PathPart()
		{
			string result = "";
			// works stand along for all paths that are not at the head of the instance
			// header path archetype path part otherwise
			string theId;
			if (this.IsArchetyped)
			{
				// At the head of an archetyped structure the archetype id stands in for the node
				// id.
				theId = ((Archetyped)this).ArchetypeID.ToString();
			}
			else
			{
				theId = this._node_id;
			}

			if (theId != null)
			{
				result = SeparatedPathPart(theId);
			}
			return result;
		}

		public override string Path
		{
			get
			{
				string thePath = "";
				if (this.Parent != null)
				{
					string pathPart = PathPart();
					// A node with no id contributes nothing, and its path then stays empty.
					if (pathPart != "")
					{
						thePath = this.Parent.Path + _path_separator + pathPart; // context
					}
				}
				return thePath;
			}
		}

		public override string DesignPath
		{
			get
			{
				// Throws even for a root object when the node id is null.
				DesignByContract.Check.Require(_node_id != null, "_node_id must not be null");

				if (this.Parent != null)
				{
					// The design path ends at an archetyped node, which returns an empty string
					// and so starts a new path below it.
					if (!this.IsArchetyped)
						return this.Parent.DesignPath + _path_separator
							+ string.Format("{0}[{1}]", _path_prefix, _node_id);
					else
						return "";
				}
				else
				{
					return ""; // parentless object (ie root object) as per md 5.4 pp 30
				}
			}
		}


		public override string UniquePath
		{
			get
			{
				if (this.Parent != null)
				{
					if (this._node_id != null)
					{
						if (this.IsUnique())
						{
							return this.Parent.UniquePath + _path_separator
								+ string.Format("{0}[{1}]", _path_prefix, _node_id);
						}
						else
						{
							if (_name.DataConstraint.DataConstraintType == EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Coded_text)
							{
								DV_CODED_TEXT codedName = (DV_CODED_TEXT)_name;
								return this.Parent.UniquePath + _path_separator
									+ string.Format("{0}[{1} and name/defining_code/code_string='{2}']", _path_prefix,
															  _node_id, codedName.DefiningCode.CodeString); // multiple sibling instances with same an_id 
							}
							else
							{
								return this.Parent.UniquePath + _path_separator
									+ string.Format("{0}[{1} and name/value='{2}']",
									_path_prefix, _node_id, _name.Text); // multiple sibling instances with same an_id 
							}
						}
					}
					else
					{
						return null;
					} // some error here?
				}
				else
				{
					return ""; // parentless object
				}
			}
		}


		public bool IsUnique()
		{
			if (this.Parent != null)
			{
				// At most one occurrence allowed, or fewer than two siblings with this id, makes
				// the plain node id enough for a unique path.
				if (this._occurrences.HasMaxVal && this._occurrences.MaxVal <= 1)
				{
					return true;
				}
				else
				{
					if ( _parent.NumberOfNodesWithId(this._node_id) < 2 )
					{
						return true;
					}
				}
			}
			else
			{
				return true;
			}
			return false;
		}

		#region Book 1.0.2 contents
		public FEEDER_AUDIT FeederAudit  
		{
			get { return _feeder_audit; }
			set { _feeder_audit = value; }
		}

		public bool HasFeederAudit()
		{
			return  ! ( _feeder_audit == null );
		}
		#endregion
		/// <summary>
		/// Each Ehr object must implement its own validation.  This method must return true or false and leave
		/// behind an informative string in _validation_message.
		/// </summary>
		/// <returns></returns>

		public virtual bool Validate()
		{
			_validation_message = "";
			if (_name == null || _name.isNull())
			{
				// Path is read here, so building the message can itself throw if the name is
				// needed for path uniqueness.
				_validation_message += this.Path + " - Name is null; ";
				return false;
			}
			return true;
		}

		public string ValidationMessage()
		{
			return _validation_message;
		}

		protected List<Link> links;

		public List<Link> Links
		{
			get { return links; }
			set
			{
				// An empty list is ignored and a null list throws, yet the status still becomes
				// Updated for a non-empty list.
				if (value.Count > 0) links = value; // set only if have items
				Status = ObjectStatus.Updated;
			}
		}

		public void SetNameFromXml(XmlElement node, XmlNamespaceManager a_name_space_manager)
		{

			// With no xsi:type the name is read as plain text; otherwise it is rebuilt as coded
			// text.
			string dv_text_type = node.GetAttribute("xsi:type");
			if (string.IsNullOrEmpty(dv_text_type))
			{
				this.Name.SetFromXml(node, a_name_space_manager);
			}
			else
			{
				string new_value = "";
				// A missing child element makes SelectSingleNode return null, which throws on
				// InnerText.
				string value = node.SelectSingleNode("pelteTo:value", a_name_space_manager).InnerText;
				string terminologyId = node.SelectSingleNode("pelteTo:defining_code/pelteTo:terminology_id/pelteTo:value", a_name_space_manager).InnerText;
				string codeString = node.SelectSingleNode("pelteTo:defining_code/pelteTo:code_string", a_name_space_manager).InnerText;
				if (!string.IsNullOrEmpty(terminologyId))
				{
					new_value = terminologyId + "::";
				}
				if (!string.IsNullOrEmpty(codeString))
				{
					new_value = new_value + codeString;
				}
				// Builds "terminology::code::value", leaving off the value for local codes, e.g.
				// "local::at0005".
				if (terminologyId != "local")
				{
					new_value = new_value + "::" + value;
				}
				// If the text cannot be converted, the name is left as it was.
				if (DV_TEXT.CanConvertText(this.Name, new_value))
				{
					this.Name = DV_TEXT.ConvertText(this.Name, new_value);
				}
			}
		}

		public override int CountOfItems(string aNodeId)
		{
			throw new Exception("The method or operation is not implemented.");
		}
	} // end class EHR_OBJECT
} // end namespace EhrClasses
