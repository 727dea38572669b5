/*
 * Builds a whole group of designer controls when a tree node from an EHR template is dropped onto
 * the form design surface. CreateComponentsCore takes the dropped TreeEhrNode from the drag event
 * and measures the widest label in its subtree with GetControlGroupSize. It then builds and
 * configures the top control with CreateControlGroup and walks a FormBuilderTree with
 * ProcessChildNodes, which creates, stacks and recursively fills the child controls.
 * GetTypefromString chooses each control's type from the element's data constraint type name.
 * CreateControlGroup sets the control up from constraints and usually adds a label, and the group
 * box and root user control are then grown to fit.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Windows.Forms;
using TalroTor.ComposEhr.WinControls;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Drawing;
using TemplateTool;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Data_types;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// Serializable, with the private deserialization constructor below, so the item's state can be
	/// restored through Deserialize.
	/// </summary>
	[Serializable]
	public class EhrToolboxItem : ToolboxItem
	{
		private CONSTRAINT dataConstraint;

		/// <summary>
		/// The base ToolboxItem uses toolType as the type it instantiates in CreateComponentsCore,
		/// so this is the type of the first control in every group.
		/// </summary>
		public EhrToolboxItem(Type toolType)
			: base(toolType)
		{
		}

		/// <summary>
		/// Rebuilds the base toolbox item state from serialized data; no field of this class is
		/// restored separately.
		/// </summary>
		private EhrToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// Lets the base create the dropped control, then replaces or extends it with the
		/// configured control group built from the dragged template node and its descendants.
		/// </summary>
		protected override IComponent[] CreateComponentsCore(IDesignerHost host, IDictionary defaultValues)
		{
			IComponent[] newControls = base.CreateComponentsCore(host, defaultValues);

			// Requires the defaults to carry the drag event and the dragged data to hold a
			// TreeEhrNode; there is no fallback if either is absent.
			DragEventArgs e = defaultValues["ToolboxSnapDragDropEventArgs"] as DragEventArgs;
			TreeEhrNode ehrNode = e.Data.GetData(typeof(TreeEhrNode)) as TreeEhrNode;

			// The group size is used as a shared x position, so every control in the dropped
			// subtree starts in one column to the right of its label.
			int controlGroupSize = GetControlGroupSize(newControls[0], ehrNode);
			// The first element of the result can differ from the base-created control, because
			// the dv_any and dv_multiple branches swap the placeholder for a control of the chosen
			// type.
			newControls = CreateControlGroup(null, newControls[0], ehrNode, host, controlGroupSize);

			FormBuilderTree formTree = new FormBuilderTree(ehrNode);
			// Child controls are laid out inside the top control, and the widest row (plus margin)
			// comes back for sizing the containers.
			int controlWidth = ProcessChildNodes(newControls[0], formTree.RootNode, host, controlGroupSize, ehrNode);

			if (newControls[0].GetType().Name.ToLowerInvariant() == "groupbox")
				((GroupBox)newControls[0]).Width = controlWidth;

			// Keeps an 18 pixel margin beyond the content, for example content 400 wide makes the
			// root at least 418.
			if (controlWidth + 18 > ((UserControl)host.RootComponent).Width)
				((UserControl)host.RootComponent).Width = controlWidth + 18;

            UserControl rootControl = host.RootComponent as UserControl;
            GroupBox groupBox = newControls[0] as GroupBox;

            if (rootControl != null && groupBox != null)
            {
                // The group box height is the lowest child bottom plus 10, so a child at Top 200
                // with Height 21 gives a box height of 231.
                int newHeight = 0;
                foreach (Control control in groupBox.Controls)
                {
                    if (control.Height + control.Top > newHeight)
                        newHeight = control.Height + control.Top;
                }
                groupBox.Height = newHeight + 10;

                // The root only grows in height here, never shrinks, and keeps 20 pixels below the
                // group box.
                int newGBoxHeight = groupBox.Height + 20;
                if (rootControl.Height < newGBoxHeight)
                    rootControl.Height = newGBoxHeight;

                // Width uses the group box's left offset as a matching right margin: Left 10 and
                // Width 300 give a root width of 320.
                rootControl.Width = groupBox.Left * 2 + groupBox.Width;
            }

			return newControls;
		}

		/// <summary>
		/// Returns the widest element name in the subtree measured in the control's font, plus 12
		/// pixels, by recursing into every child; a name measuring 88 pixels gives 100.
		/// </summary>
		private int GetControlGroupSize(IComponent iComponent, TreeEhrNode ehrNode)
		{
			int maxSize = 0;
			maxSize = TextRenderer.MeasureText(GetElementName(ehrNode), ((Control)iComponent).Font).Width + 12;

			int size;
			foreach (TreeEhrNode childNode in ehrNode.Nodes)
			{
				size = GetControlGroupSize(iComponent, childNode);
				if (size > maxSize)
					maxSize = size;
			}			

			return maxSize;
		}

		/// <summary>
		/// Creates one control per child of formNode, stacks them top to bottom from (10, 20) with
		/// 3 pixels between them, and recurses into each. controlPos is the shared label column.
		/// The result is the widest row found plus an 18 pixel margin.
		/// </summary>
		private int ProcessChildNodes(IComponent control, FormBuilderTreeNode formNode, IDesignerHost host, int controlPos, TreeEhrNode ehrNode)
		{
			Point newLocation = new Point(10, 20);

			int maxWidth = 0;

			// Event and event-context group boxes already hold a date-time control at the top, so
			// their children start 20 pixels lower.
			if (ehrNode.EhrObject is EVENT || ehrNode.EhrNodeType == TreeEhrNode.EhrType.EventContext)
				newLocation.Y += 20;

			foreach (FormBuilderTreeNode childNode in formNode.Nodes)
			{
				TreeEhrNode templateNode = childNode.TemplateNode;

				// Element nodes get a data-value control type from their constraint; other nodes
				// get a GroupBox that holds their own children.
				System.Type ctlType = GetControlTypeFromEhrNode(templateNode);

				IComponent newControl = host.CreateComponent(ctlType);

				((Control)newControl).Parent = (Control)control;
				((Control)newControl).Top = newLocation.Y;
				((Control)newControl).Left = newLocation.X;

				// The returned array is not used here; the label that CreateControlGroup makes is
				// already parented next to the control by GetControlLabel.
				CreateControlGroup(null, newControl, templateNode, host, controlPos);
				// A row's width is the label column plus the control's own width.
				int controlWidth = controlPos + ((Control)newControl).Width;
				if (controlWidth > maxWidth)
					maxWidth = controlWidth;

				// Nested children report their own width (already including its margin), which can
				// widen this level.
				controlWidth = ProcessChildNodes(newControl, childNode, host, controlPos, templateNode);
				if (controlWidth > maxWidth)
					maxWidth = controlWidth;

				// Containers are stretched to the widest width seen so far at this level,
				// including earlier siblings.
				GroupBox controlGroupBox = newControl as GroupBox;
				if (controlGroupBox != null)
					controlGroupBox.Width = maxWidth;

				Panel controlPanel = newControl as Panel;
				if (controlPanel != null)
					controlPanel.Width = maxWidth;

				// The next sibling goes below this one, after its final height has been set by the
				// recursive call.
				newLocation.Y += ((Control)newControl).Height + 3;
			}

			((Control)control).Height = newLocation.Y + 10;

			// The 18 pixel margin is added at every level of nesting.
			return maxWidth + 18;
		}

		/// <summary>
		/// Any node whose object is not an ELEMENT gives an empty name and so maps to a GroupBox.
		/// </summary>
		internal static Type GetControlTypeFromEhrNode(TreeEhrNode ehrNode)
		{
			EhrClasses.ELEMENT element = ehrNode.EhrObject as EhrClasses.ELEMENT;
			string name = "";
			if (element != null)
				name = element.DataValue.DataConstraint.DataConstraintType.ToString();

			return GetTypefromString(name.ToLowerInvariant());
		}

		/// <summary>
		/// Maps a constraint type name to a control type without regard to case.
		/// </summary>
		private static System.Type GetTypefromString(string typeText)
		{
			switch (typeText.ToLower())
			{
				case "text":
				case "coded_text":
					return typeof(DV_Text);
				case "boolean":
					return typeof(DV_Boolean);
				case "date_time":
					return typeof(DV_Datetime);
				case "ordinal":
					return typeof(DV_Ordinal);
				case "count":
					return typeof(DV_Count);
				case "quantity":
					return typeof(DV_Quantity);
				case "uri":
					return typeof(DV_Uri);
				case "proportion":
					return typeof(DV_Proportion);
				case "multi_media":
				case "multimedia":
					return typeof(DV_Multimedia);
				case "duration":
					return typeof(DV_Duration);
				case "any":
					return typeof(DV_Any);
				case "multiple":
					return typeof(DV_Multiple);
				// An empty name marks a container node, which becomes a GroupBox.
				case "":
					return typeof(GroupBox);
				default:
                    // Any other name that contains "quantity" still maps to DV_Quantity; every
                    // remaining name falls through to DV_Text.
                    if (typeText.ToLower().Contains("quantity"))
                        return typeof(DV_Quantity);
					break;
			}

			return typeof(DV_Text);
		}

		/// <summary>
		/// Configures newControl for ehrNode and returns it, usually with its label. typeConstraint
		/// is null on normal calls and is resolved from the node. The dv_multiple branch calls back
		/// in with the constraint of the type the user picked.
		/// </summary>
		private IComponent[] CreateControlGroup(CONSTRAINT typeConstraint, IComponent newControl, TreeEhrNode ehrNode, IDesignerHost host, int controlPos)
		{
			string elementName = string.Empty;

			if (newControl is IDV_Common)
			{
				// The name has non-word characters stripped and is made unique among the
				// container's existing data-value controls.
				elementName = GetNewElementName(host.Container, MakeDatabindingFriendlyName(GetElementName(ehrNode)));
				((IDV_Common)newControl).ElementName = MakeDatabindingFriendlyName(elementName);
				((IDV_Common)newControl).ElementPath = ehrNode.EhrPath();
				// Only a non-empty node value is copied, so an empty value leaves the control's
				// own default in place.
				if (ehrNode.Value != "")
					((IDV_Common)newControl).ElementValue = ehrNode.Value;
			}

			// Element nodes take the constraint from the template data value; other nodes with an
			// object take the constraint on that object's name.
			if (typeConstraint == null && ehrNode.EhrTypeAsString() == "ehrclasses.element")
				typeConstraint = ehrNode.TemplateDataValueTyped.DataConstraint;
			else if (typeConstraint == null && ehrNode.EhrObject != null)
                typeConstraint = ehrNode.EhrObject.Name.DataConstraint;


            Type controlType = newControl.GetType();
			switch (controlType.Name.ToLowerInvariant())
			{
				// dv_any is a placeholder that is replaced by a control of one allowed type.
				case "dv_any":

					ListElement[] allowTypes = GetAllowedTypes(ehrNode);
					Type anyType;
					// The modal picker appears only when more than one allowed type is checked;
					// with exactly one, that type is used directly.
					if (allowTypes.Length > 1)
					{
						SelectElement elementSelectDialog = new SelectElement(GetAllowedTypes(ehrNode));
						elementSelectDialog.Left = ((Control)newControl).Left;
						elementSelectDialog.Top = ((Control)newControl).Top;
						elementSelectDialog.DisplayText = string.Format("{0}; {1}", InternationalisationText.DVANY, ehrNode.Text);
						elementSelectDialog.ShowDialog();

						anyType = elementSelectDialog.ElementType;
					}
					else
						anyType = allowTypes.Length > 0 ? allowTypes[0].ElementType : null;

					// With no allowed type, the placeholder is returned unchanged and without a
					// label.
					if (anyType == null)
						return new IComponent[] { newControl };

					Control anyControl = host.CreateComponent(anyType) as Control;
					anyControl.Parent = ((Control)newControl).Parent;
					anyControl.Top = ((Control)newControl).Top;
					anyControl.Left = ((Control)newControl).Left;
					((IDV_Common)anyControl).ElementPath = ((IDV_Common)newControl).ElementPath;
					((IDV_Common)anyControl).ElementName = elementName;
					((IDV_Common)anyControl).ElementValue = ((IDV_Common)newControl).ElementValue;
					// The placeholder is destroyed only after its path, name and value have been
					// copied to the replacement.
					host.DestroyComponent(newControl);

					// A checkbox shows the element name as its own text, so it gets no separate
					// label.
					if (anyType == typeof(DV_Boolean))
					{
						anyControl.Text = GetElementName(ehrNode);
						return new IComponent[] { anyControl };
					}
					return new IComponent[] { anyControl, GetControlLabel(GetElementName(ehrNode), anyControl, host, true, controlPos) };
				// External text is bound to the node's terminology; any other non-free-text
				// constraint becomes a coded list, and free text may carry a list of allowed
				// values.
				case "dv_text":
					if (typeConstraint is CONSTRAINT_TEXT)
					{
						if (((CONSTRAINT_TEXT)typeConstraint).TextType == CONSTRAINT_TEXT.TextConstraintType.External)
						{
							((DV_Text)newControl).TextConstraintType = CONSTRAINT_TEXT.TextConstraintType.External;
							((DV_Text)newControl).TerminologyName = ehrNode.DataConstraintTerminologyID;
							((DV_Text)newControl).TermLanguage = ehrNode.DataConstraintLanguageId;
							((DV_Text)newControl).TermQueryName = ehrNode.DataConstraintQueryID;
							((DV_Text)newControl).OTSWebServiceURL = global::TemplateTool.Properties.Settings.Default.OTSWebServiceURL;
						}
						else if (((CONSTRAINT_TEXT)typeConstraint).TextType != CONSTRAINT_TEXT.TextConstraintType.FreeText)
						{
							// Template-constrained values are added as list items before the
							// control is switched to coded.
							if (ehrNode.TemplateConstrainedListValues != null && ehrNode.TemplateConstrainedListValues.Count > 0)
								((DV_Text)newControl).Items.AddRange(ehrNode.TemplateConstrainedListValues);

							((DV_Text)newControl).TextConstraintType = CONSTRAINT_TEXT.TextConstraintType.Coded;
							((DV_Text)newControl).TerminologyName = "Snomed";
							// When the node has no language id, the language defaults to en-GB.
							if (ehrNode.DataConstraintLanguageId == null)
								((DV_Text)newControl).TermLanguage = "en-GB";
							else
								((DV_Text)newControl).TermLanguage = ehrNode.DataConstraintLanguageId;
							((DV_Text)newControl).TermQueryName = ehrNode.DataConstraintQueryID;
							((DV_Text)newControl).OTSWebServiceURL = global::TemplateTool.Properties.Settings.Default.OTSWebServiceURL;
						}
						else
						{
							ArrayList allowedValues = null;

							// For free text, the template's own value list takes precedence over
							// the constraint's allowed values; if both are empty, no items are
							// added.
							if (ehrNode.TemplateConstrainedListValues.Count > 0)
								allowedValues = ehrNode.TemplateConstrainedListValues;
							else if (((CONSTRAINT_TEXT)typeConstraint).AllowedValues.Count > 0)
								allowedValues = ((CONSTRAINT_TEXT)typeConstraint).AllowedValues;

							((DV_Text)newControl).TextConstraintType = CONSTRAINT_TEXT.TextConstraintType.FreeText;
							((DV_Text)newControl).TermLanguage = "en-GB";
							((DV_Text)newControl).TermQueryName = "";

							if (allowedValues != null)
								((DV_Text)newControl).Items.AddRange(allowedValues);
						}
					}
					else
						((DV_Text)newControl).TextConstraintType = CONSTRAINT_TEXT.TextConstraintType.Coded;
					return new IComponent[] { newControl, GetControlLabel(GetElementName(ehrNode), (Control)newControl, host, true, controlPos) };
				case "dv_datetime":
					return new IComponent[] { newControl, GetControlLabel(GetElementName(ehrNode), (Control)newControl, host, true, controlPos) };
				// The checkbox shows the element name itself; the break leads to the final return
				// without a label.
				case "dv_boolean":
					((CheckBox)newControl).Text = GetElementName(ehrNode);
					break;
				// Ordinal items come from the template's constrained list if it has entries,
				// otherwise from the constraint's allowable values, each shown as its formatted
				// string.
				case "dv_ordinal":
					CONSTRAINT_ORDINAL typeConstraintOrdinal = typeConstraint as CONSTRAINT_ORDINAL;
					ArrayList values = typeConstraintOrdinal.AllowableValues;

					if (ehrNode.TemplateConstrainedListValues != null && ehrNode.TemplateConstrainedListValues.Count > 0)
						values = ehrNode.TemplateConstrainedListValues;

					string[] ordinalItems = new string[values.Count];
					for (int i = 0; i < values.Count; i++)
					{
						ordinalItems[i] = ((DV_ORDINAL)values[i]).ToFormattedString();
					}
					((DV_Ordinal)newControl).Items = ordinalItems;
					return new IComponent[] { newControl, GetControlLabel(GetElementName(ehrNode), (Control)newControl, host, true, controlPos) };
				// Bounds come from the node's numeric constraint if it has a range (template range
				// before archetype range), else from a CONSTRAINT_COUNT. Exclusive integer bounds
				// become inclusive ones: lower 0 exclusive gives Minimum 1, and upper 10 exclusive
				// gives Maximum 9.
				case "dv_count":
					Interval<int> range;

					if (ehrNode.HasNumericRange())
					{
						if (((NumberConstraint<int>)ehrNode.TemplateNumericConstraint).HasTemplateConstraint())
							range = ((NumberConstraint<int>)ehrNode.TemplateNumericConstraint).TemplateRange;
						else
							range = ((NumberConstraint<int>)ehrNode.TemplateNumericConstraint).ArchetypeRange;

						if (range.HasLower)
						{
							if (range.IncludesLower)
								((NumericUpDown)newControl).Minimum = range.Lower;
							else
								((NumericUpDown)newControl).Minimum = range.Lower + 1;
						}
						else
							((NumericUpDown)newControl).Minimum = -1000000;
						// A missing lower bound gives -1000000, while a missing upper bound leaves
						// the control's existing Maximum.
						if (range.HasUpper)
						{
							if (range.IncludesUpper)
								((NumericUpDown)newControl).Maximum = range.Upper;
							else
								((NumericUpDown)newControl).Maximum = range.Upper - 1;
						}
					}
					else if (typeConstraint != null)
					{
						CONSTRAINT_COUNT typeConstraintCount = typeConstraint as CONSTRAINT_COUNT;
						if (typeConstraintCount.HasMinimumValue || typeConstraintCount.HasMaximumValue)
						{
							if (typeConstraintCount.HasMinimumValue)
							{
								if (typeConstraintCount.IncludesMinimum)
									((NumericUpDown)newControl).Minimum = typeConstraintCount.MinimumValue;
								else
									((NumericUpDown)newControl).Minimum = typeConstraintCount.MinimumValue + 1;
							}
							else
								((NumericUpDown)newControl).Minimum = -1000000;

							if (typeConstraintCount.HasMaximumValue)
							{
								if (typeConstraintCount.IncludesMaximum)
									((NumericUpDown)newControl).Maximum = typeConstraintCount.MaximumValue;
								else
									((NumericUpDown)newControl).Maximum = typeConstraintCount.MaximumValue - 1;
							}
						}
					}
					((NumericUpDown)newControl).Width = 50;
					return new IComponent[] { newControl, GetControlLabel(GetElementName(ehrNode), (Control)newControl, host, true, controlPos) };
				// Units come from the template's constrained units if any, otherwise from the keys
				// of the constraint's allowed units table.
				case "dv_quantity":
					CONSTRAINT_QUANTITY typeConstraintQuantity = typeConstraint as CONSTRAINT_QUANTITY;
					if (typeConstraintQuantity.PhysicalProperty != null)
						((DV_Quantity)newControl).Property = typeConstraintQuantity.PhysicalProperty.ToString();
					if (ehrNode.TemplateConstrainedUnits != null && ehrNode.TemplateConstrainedUnits.Count > 0)
						((DV_Quantity)newControl).Units = ehrNode.TemplateConstrainedUnits;
					else if (typeConstraintQuantity.AllowedUnits != null && typeConstraintQuantity.AllowedUnits.Count > 0)
						((DV_Quantity)newControl).Units = ConvertHashtableAllowableUnitsToArrayList(typeConstraintQuantity.AllowedUnits);

					((DV_Quantity)newControl).QuantityWidth = 70;
					((DV_Quantity)newControl).QuantityDecimalPlaces = 2;

					// Range and precision are read only from the constraint of the first unit.
					if (typeConstraintQuantity.HasUnits())
					{
                        EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_QUANTITY_UNIT unitConstraints = typeConstraintQuantity.UnitConstraint(typeConstraintQuantity.Units()[0]);

						if (unitConstraints != null)
						{
							if (unitConstraints.HasMaximumValue)
							{
								if (unitConstraints.IncludesMaximum)
									((DV_Quantity)newControl).QuantityMaximum = Convert.ToDecimal(((CONSTRAINT_REAL)unitConstraints).MaximumValue);
								else
								{
									// An exclusive maximum is pulled in by one step of the stated
									// precision: a maximum of 100 with precision 2 becomes 99.99,
									// and any precision other than 0, 1 or 2 steps by 0.001.
									double maxValue = ((CONSTRAINT_REAL)unitConstraints).MaximumValue;
									switch (((CONSTRAINT_REAL)unitConstraints).Precision)
									{
										case 2:
											maxValue -= 0.01;
											break;
										case 1:
											maxValue -= 0.1;
											break;
										case 0:
											maxValue -= 1;
											break;
										default:
											maxValue -= 0.001;
											break;
									}

									((DV_Quantity)newControl).QuantityMaximum = Convert.ToDecimal(maxValue);
								}
							}
							if (unitConstraints.HasMinimumValue)
							{
								if (unitConstraints.IncludesMinimum)
									((DV_Quantity)newControl).QuantityMinimum = Convert.ToDecimal(((CONSTRAINT_REAL)unitConstraints).MinimumValue);
								else
								{
									// An exclusive minimum is pushed up by the same step: 0 with
									// precision 1 becomes 0.1.
									double minValue = ((CONSTRAINT_REAL)unitConstraints).MinimumValue;
									switch (((CONSTRAINT_REAL)unitConstraints).Precision)
									{
										case 2:
											minValue += 0.01;
											break;
										case 1:
											minValue += 0.1;
											break;
										case 0:
											minValue += 1;
											break;
										default:
											minValue += 0.001;
											break;
									}

									((DV_Quantity)newControl).QuantityMinimum = Convert.ToDecimal(minValue);
								}
							}
                            
							// A known precision sets the decimal places and a width of 45 plus 15
							// per decimal, so precision 2 gives a width of 75.
							if (((CONSTRAINT_REAL)unitConstraints).Precision > -1)
							{
								((DV_Quantity)newControl).QuantityDecimalPlaces = ((CONSTRAINT_REAL)unitConstraints).Precision;
								((DV_Quantity)newControl).QuantityWidth = 45 + (15 * ((CONSTRAINT_REAL)unitConstraints).Precision);
							}
						}
					}

					return new IComponent[] { newControl, GetControlLabel(GetElementName(ehrNode), (Control)newControl, host, true, controlPos) };
				// Works like dv_any, but also records which list entry the user picked so the
				// matching constraint can be applied to the new control.
				case "dv_multiple":
					ListElement[] types = GetAllowedTypes(ehrNode);
					int selectedIndex = 0;					

					System.Type newType = types.Length > 0 ? types[0].ElementType : null;

					if (types.Length > 1)
					{
						SelectElement elementSelectDialog = new SelectElement(GetAllowedTypes(ehrNode));
						elementSelectDialog.Left = ((Control)newControl).Left;
						elementSelectDialog.Top = ((Control)newControl).Top;
						elementSelectDialog.DisplayText = string.Format("{0}; {1}", InternationalisationText.DVMultiple, ehrNode.Text);
						elementSelectDialog.ShowDialog();

						newType = elementSelectDialog.ElementType;
						selectedIndex = elementSelectDialog.listElementType.SelectedIndex;
					}

					if (newType != null)
					{
						Control multipleControl = host.CreateComponent(newType) as Control;
						multipleControl.Parent = ((Control)newControl).Parent;
						multipleControl.Top = ((Control)newControl).Top;
						multipleControl.Left = ((Control)newControl).Left;
						((IDV_Common)multipleControl).ElementPath = ((IDV_Common)newControl).ElementPath;
						((IDV_Common)multipleControl).ElementName = elementName;
						((IDV_Common)multipleControl).ElementValue = ((IDV_Common)newControl).ElementValue;
						host.DestroyComponent(newControl);

						if (newType == typeof(DV_Boolean))
						{
							multipleControl.Text = GetElementName(ehrNode);
							return new IComponent[] { multipleControl };
						}
						else
						{
							CONSTRAINT_MULTIPLE multipleConstraint = typeConstraint as CONSTRAINT_MULTIPLE;
							// The call recurses so the replacement is configured by its own type's
							// branch, using the constraint selected by the picked index.
							return CreateControlGroup(multipleConstraint.SelectedTypeWithConstraints(selectedIndex), multipleControl, ehrNode, host, controlPos);
						}
					}
					else
						return new IComponent[] { newControl };
				case "dv_multimedia":
				case "dv_proportion":
				case "dv_duration":
				case "dv_uri":
					return new IComponent[] { newControl, GetControlLabel(GetElementName(ehrNode), (Control)newControl, host, true, controlPos) };
				// A container is titled with the element name; events and event contexts also get
				// a date-time control bound to the time path under the node.
				case "groupbox":
					((GroupBox)newControl).Text = GetElementName(ehrNode);
					if (ehrNode.EhrObject is EVENT)
					{
						DV_Datetime dv_datetime = host.CreateComponent(typeof(DV_Datetime)) as DV_Datetime;
						dv_datetime.ElementName = GetElementName(ehrNode);
						// The event's time is bound to the node path plus "/time" and placed at
						// (20, 15), inside the top strip that ProcessChildNodes leaves free.
						dv_datetime.ElementPath = ehrNode.EhrPath() + "/time";
						dv_datetime.Location = new Point(20, 15);
						dv_datetime.Parent = (GroupBox)newControl;
						((GroupBox)newControl).Controls.Add(dv_datetime);
						return new IComponent[] { (GroupBox)newControl };
					}
					else if (ehrNode.EhrNodeType == TreeEhrNode.EhrType.EventContext)
					{
						DV_Datetime dv_datetime = host.CreateComponent(typeof(DV_Datetime)) as DV_Datetime;
						dv_datetime.ElementName = GetElementName(ehrNode);
						// For an event context, the date-time control is bound to the node path
						// plus "/start_time".
						dv_datetime.ElementPath = ehrNode.EhrPath() + "/start_time";
						dv_datetime.Parent = (GroupBox)newControl;
						dv_datetime.Top = 20;
						((GroupBox)newControl).Controls.Add(dv_datetime);
						// For an event context, the date-time control gets a "Start Time" label
						// inside the group box, and the group box itself is returned.
						GetControlLabel("Start Time", dv_datetime, host, true, controlPos);
						return new IComponent[] { (GroupBox)newControl };
					}
					break;
			}	

			return new IComponent[] { newControl };
		}

		/// <summary>
		/// Collects the table's keys as unit names; their order follows the hashtable's
		/// enumeration, which is not sorted.
		/// </summary>
		private ArrayList ConvertHashtableAllowableUnitsToArrayList(Hashtable allowableHashTableUnits)
		{
			ArrayList allowableArrayListUnits = new ArrayList();

			foreach (string key in allowableHashTableUnits.Keys)
			{
				allowableArrayListUnits.Add(key.ToString());
			}

			return allowableArrayListUnits;
		}

		/// <summary>
		/// Removes every run of characters other than letters, digits, underscore and hyphen, so
		/// "Blood pressure (sys)" becomes "Bloodpressuresys".
		/// </summary>
		private string MakeDatabindingFriendlyName(string name)
		{
			return Regex.Replace(name, "[^\\w-]+", "");
		}

		/// <summary>
		/// Only checked template types are offered, each paired with the control type
		/// GetTypefromString gives its name.
		/// </summary>
		private ListElement[] GetAllowedTypes(TreeEhrNode ehrNode)
		{
			List<ListElement> typesInGroup = new List<ListElement>();

			foreach (ListValueItem item in ehrNode.TemplateAllowedTypes)
			{
				if (item.StateOfValue == ListValueItem.ValueState.Checked)
					typesInGroup.Add(new ListElement(item.ToString(), GetTypefromString(item.ToString())));
			}

			return typesInGroup.ToArray();
		}

		/// <summary>
		/// A non-empty item name takes precedence over the node's display text.
		/// </summary>
		private string GetElementName(TreeEhrNode treeEhrNode)
		{
			if (string.IsNullOrEmpty(treeEhrNode.ItemName))
				return treeEhrNode.Text;
			else
				return treeEhrNode.ItemName;
		}

		/// <summary>
		/// Counts existing data-value controls whose name starts with elementName and appends that
		/// count. With "Weight" and "Weight_1" present, the result is "Weight_2". The match is by
		/// prefix, so "WeightLoss" also counts.
		/// </summary>
		private string GetNewElementName(IContainer Container, string elementName)
		{
			ComponentCollection components = Container.Components;
			int nameDups = 0;

			// Create new name, ensuring no controls share a name
			for (int i = 0; i < components.Count; i++)
			{
				IDV_Common control = components[i] as IDV_Common;
				if (control != null)
				{
					string controlName = control.ElementName;
					if (controlName != null && controlName.StartsWith(elementName))
						nameDups++;
				}
			}

			if (nameDups == 0)
				return elementName;
			
			return elementName + "_" + nameDups.ToString();
		}

		/// <summary>
		/// Moves the control to the shared column controlPos and creates an auto-sized label in the
		/// same parent. The label sits 3 pixels lower to line up with the control's text, and
		/// either ends at the control's left edge or starts 6 pixels past its right edge.
		/// </summary>
		private Label GetControlLabel(string elementName, Control control, IDesignerHost host, bool labelBefore, int controlPos)
		{
			Label label = (Label)host.CreateComponent(typeof(Label));
			label.Parent = control.Parent;
			label.Text = elementName;
			label.AutoSize = true;
			label.Top = control.Top + 3;
			control.Left = controlPos;
			if (labelBefore)
				label.Left = control.Left - label.Width;
			else
				label.Left = control.Left + control.Width + 6;

			return label;
		}
	}

}
