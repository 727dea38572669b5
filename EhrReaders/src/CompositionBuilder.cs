using System;
using System.Xml;
using EhrClasses;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrReaders.Exceptions;

namespace EhrReaders
{
	/// <summary>
	/// Class for building a composition using ADL as a resource. This approach avoids the need for constant manual creation of code
	/// with associated maintenance, delays, etc.
	/// </summary>
	internal class CompositionBuilder
	{	
		EhrReader ehrReader;
		private bool _class_available;
		private string _status = "";

		public CompositionBuilder( EhrReader ehrReader)
		{
			this.ehrReader = ehrReader;
		}

		EhrReader EhrReader
		{
			get
			{
				return ehrReader;
			}
		}

		/// <summary>
		/// Returns status of build operation 
		/// </summary>
		internal string Status
		{
			get
			{
				return _status;
			}
		}

		/// <summary>
		/// Returns true if build operation successful. Test before using the EhrClass
		/// </summary>
		internal bool ProcessSuccessful
		{
			get
			{
				return _class_available;
			}
		}

		/// <summary>
		/// Create composition
		/// </summary>
		/// <param name="root">Root XElement for the composition</param>
		/// <returns>Composition with sections, content_items, etc.</returns>
		private COMPOSITION CreateComposition(XmlElement root, XmlNamespaceManager nsmgr)
		{
			// Each entry point clears the status and flag. CreateSection and EnsureRulesMet clear
			// them too, so status text written before a nested call is lost and Status mostly
			// reflects the last call.
			_status = "";
			_class_available = false;
			COMPOSITION ehr_composition = null;
			ArchetypeReader reader = new ArchetypeReader(ehrReader);
			EHR_OBJECT_BUILDER ehr_builder = new EHR_OBJECT_BUILDER(ehrReader);
			// The root element must carry archetype_id; a missing attribute throws before anything
			// is built.
			EhrReader.OpenArchetype(new ARCHETYPE_ID(root.Attributes.GetNamedItem("archetype_id").Value));

			if (this.EhrReader.ArchetypeAvailable())
			{
				string s = this.EhrReader.ADL();
				reader.ReadText(s);
				ehr_composition = (COMPOSITION)ehr_builder.MakeObject(reader);
				XmlNodeList child_node_list;
				child_node_list = root.SelectNodes("./pelteto:Item", nsmgr); 
				foreach (XmlNode child_node in child_node_list)
				{
					// The xsi:type is compared in lower case, so "Section" and "SECTION" both take
					// the section branch.
					string s_lower = child_node.Attributes.GetNamedItem("xsi:type").Value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
					switch(s_lower)
					{	
							// a template-defined section: make it  - goes into the composition
						case "section":
							SECTION the_section = CreateSection((XmlElement)child_node,nsmgr);

							if (the_section != null)
							{
								the_section.PathPrefix = "content";
								string path = child_node.Attributes.GetNamedItem("path") != null ? child_node.Attributes.GetNamedItem("path").Value : null;
								// A missing, empty or "/" path, and "/content", all put the
								// section at the top level of the content.
								if ((path != null) && (path != "") && (path != "/"))
								{
									if (path == "/content")
									{	
										ehr_composition.Content.AddItem(the_section);
									}
									else
									{	
										// OK, the section has a user-defined path. See if the most recent section has such a path
										SECTION parent_section = (SECTION)ehr_composition.ItemAtPath(path);
										if (parent_section == null)
										{	// path to section not found; this is an error
											_class_available = false;
											_status = _status +"No Section for insert at "+path +Environment.NewLine;
											return null;
										}
										parent_section.Items.AddItem(the_section);
									}
								}
								else
								{
									ehr_composition.Content.AddItem(the_section);
								}
							}
							break;

							// An archetype pointer - insert into the composition
						default:
							XmlAttribute att = (XmlAttribute)child_node.Attributes.GetNamedItem("archetype_id");
							if (att == null || att.Value == "")
							{
								_class_available = false;
								_status = _status + "Archetype ID is not set on entry" +Environment.NewLine;
								return null;
							}
							reader = new ArchetypeReader(ehrReader,new ARCHETYPE_ID(att.Value));
							EHR_OBJECT ehr_obj = ehr_builder.MakeObject(reader);
							att = (XmlAttribute)child_node.Attributes.GetNamedItem("min");
							if (att != null)
							{
								// Only min="1" marks the entry as Required; any other min leaves
								// its status as the builder set it.
								if (att.Value == "1")
								{
									ehr_obj.Occurrences.MinVal = 1;
								}
							}
							ehr_obj.PathPrefix = "content";
							ehr_composition.Content.AddItem((CONTENT_ITEM)ehr_obj);
							XmlNodeList rule_node_list;
							// Rule paths are resolved relative to this entry, not to the
							// composition.
							rule_node_list = child_node.SelectNodes("pelteto:Rule", nsmgr);
							EnsureRulesMet(ehr_obj, rule_node_list);
							break;
					}			
				}
				_status += "Completed";
				// "Completed" is appended even when rules failed; ProcessSuccessful tracks only
				// whether an object exists.
				if (ehr_composition != null)
					_class_available = true;
				return ehr_composition;
			}
			else
			{
				_class_available = false;
				_status += "Fail";
				return null;
			}
		}

		/// <summary>
		/// Create section
		/// </summary>
		/// <param name="root">Root XElement for the section</param>
		/// <returns>Section with embedded Content_items, and part structures</returns>
		private SECTION CreateSection(XmlElement root, XmlNamespaceManager nsmgr)
		{
			SECTION section = null;
			_status = "";
			_class_available = false;
			ArchetypeReader reader = new ArchetypeReader(ehrReader);
			EHR_OBJECT_BUILDER ehr_builder = new EHR_OBJECT_BUILDER(ehrReader);

			// The section root must carry archetype_id, otherwise this throws outside the per-item
			// handler.
			this.EhrReader.OpenArchetype(new ARCHETYPE_ID(root.Attributes.GetNamedItem("archetype_id").Value));
			if (this.EhrReader.ArchetypeAvailable())
			{
				reader.ReadText(this.EhrReader.ADL());
				section = (SECTION)ehr_builder.MakeObject(reader);
				XmlNodeList child_node_list = root.SelectNodes("./pelteto:Item", nsmgr);
				foreach (XmlNode child_node in child_node_list)
				{
					try
					{
						XmlAttribute att = (XmlAttribute)child_node.Attributes.GetNamedItem("archetype_id");
						if (att == null || att.Value == "")
						{
							_class_available = false;
							_status = _status + "Archetype ID is not set on section" +Environment.NewLine;
							return null;
						}
						reader = new ArchetypeReader(ehrReader,new ARCHETYPE_ID(att.Value));
						EHR_OBJECT child_obj = ehr_builder.MakeObject(reader);
						child_obj.Parent = section;
						SECTION insert_section;
						att = (XmlAttribute)child_node.Attributes.GetNamedItem("path");
						string path;
						if (att != null && att.Value.ToString() != "")
						{	path = att.Value;
						}
						else
						{	path = "";
						}
						if (path != "")
						{	// there is a path node
							// The path is resolved within the section being built, so only items
							// inserted earlier can be targets.
							insert_section = (SECTION)section.ItemAtPath(path);
							if (insert_section == null)
							{	// path to section not found; this is an error
								_class_available = false;
								_status = _status +"No Section for insert at "+path +Environment.NewLine;
								return null;
							}
						}
						else
						{
							insert_section = section;
						}
						insert_section.Items.AddItem((CONTENT_ITEM)child_obj);
						att = (XmlAttribute)child_node.Attributes.GetNamedItem("min");
						if (att != null && att.Value == "1")
						{
							child_obj.Occurrences.MinVal = 1;
						}
						XmlNodeList rule_node_list;
						rule_node_list = child_node.SelectNodes("pelteto:Rule", nsmgr);
						EnsureRulesMet(child_obj, rule_node_list);
					}
					catch(Exception ex)
					{
						_class_available = false;
						_status = _status +"XML parse error creating section, " +ex.Message+Environment.NewLine;
						throw new ApplicationException("XML parse error creating section", ex);
					}
				}
				_status += "Completed";
				if (section != null)
					_class_available = true;
			}
			else
			{
				_status = _status +"Failed: Archetype not in repository"+Environment.NewLine;
				_class_available = false;
			}
			return section;
		}


		/// <summary>
		/// EnsureRulesMet() will take the created EHR object and ensure the template rules are met.
		/// </summary>
		/// <param name="an_ehr_object"></param>
		/// <param name="rule_node_list"></param>
		/// <returns>True on successful completion</returns>
		internal bool EnsureRulesMet(EHR_OBJECT an_ehr_object, XmlNodeList rule_node_list)
		{
			XmlAttribute att;
			bool success = true;
			_status = "";
			_class_available = false;

			foreach (XmlNode rule_node in rule_node_list)
			{
				// With no max attribute the upper occurrence limit is left as is.
				bool has_max = false;
				int max = 0;
				att = (XmlAttribute)rule_node.Attributes.GetNamedItem("max");
				if (att != null)
				{
					max = int.Parse(att.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
					has_max = true;
				}

				// if it's an "and maximum 0" entry it's blank in the ADL
				if((has_max) && (max == 0))
				{
					try
					{
						PathedObject blanked = (PathedObject)an_ehr_object.ItemAtPath(rule_node.Attributes.GetNamedItem("path").Value);
						if (blanked != null)
						{
							if(blanked.IsEhrObject())
								((EHR_OBJECT)blanked).Occurrences.MaxVal = 0;
						}
						continue;
					}
					catch (ValueNotAllowedException ve)
					{
						success = false;
						_status = _status+"Path "+rule_node.Attributes.GetNamedItem("path").Value+" occurrences.MaxVal not set to '"+
							ve.CandidateValue +"', "+ve.Message +Environment.NewLine;
						continue;
					}
				}
	
				EHR_OBJECT obj = null;

				// check for "exclusive=true" - only the named item of the container is allowed, the others are blanked
				att = (XmlAttribute)rule_node.Attributes.GetNamedItem("exclusive");
				// An exclusive attribute with any value other than "true" leaves obj null, and the
				// rule is then reported as path not found.
				if (att != null)
				{
					if(att.Value == "true")
					{	// take the node name from the last square brackets and the container path up to the last '/'
						string path_exp = rule_node.Attributes.GetNamedItem("path").Value;
						int last_open_bracket = path_exp.LastIndexOf("[");
						int last_close_bracket = path_exp.LastIndexOf("]");
						string node_name = path_exp.Substring(last_open_bracket + 1, last_close_bracket - last_open_bracket - 1);
						path_exp = path_exp.Substring(0, path_exp.LastIndexOf("/"));
						iContainer<EHR_OBJECT> container = (EhrClasses.iContainer<EHR_OBJECT>)an_ehr_object.ItemAtPath(path_exp);
						if (container != null)
						foreach (EHR_OBJECT o in container.Items.ToArray)
						{
							// If several children match, the last one is the one the rest of the
							// rule applies to.
							if (o.NodeID == node_name)
							{	// save the found one, to descend into later. Could also occur many times but still don't want to get rid of it
								obj = o;
							}
							else
							{
								try
								{
									o.Occurrences.MaxVal = 0;
								}
								catch(Exception e)
								{
									_status = _status+"Path "+rule_node.Attributes.GetNamedItem("path").Value+" occurrences.MaxVal not set to '0', "+e.Message +Environment.NewLine;
									success = false;
								}
							}
						}
					}
				}
				else
				{
					PathedObject t = (PathedObject)an_ehr_object.ItemAtPath(rule_node.Attributes.GetNamedItem("path").Value);
					if (t != null)
					{
						if (t.IsEhrObject())
						{	
							obj = (EHR_OBJECT)t;
						}
					}
				}
				if (obj != null)
				{
					if(has_max)
					{
						try
						{
							// Max is only ever lowered and min only ever raised, so a template can
							// narrow the archetype's limits but never widen them.
							if (obj.Occurrences.MaxVal > max)
							{
								obj.Occurrences.MaxVal = max;
							}
						}
						catch(ValueNotAllowedException ve)
						{
							_status = _status+"Path "+obj.Path+" occurrences.Maxval not set to '"+ve.CandidateValue+"', "+ve.Message +Environment.NewLine;
						}
					}
					att = (XmlAttribute)rule_node.Attributes.GetNamedItem("min");
					if (att !=null)
					{
						try
						{
							// A min that is not an integer throws FormatException, which this
							// handler does not catch.
							int min = int.Parse(att.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
							if (obj.Occurrences.MinVal < min)
							{
								obj.Occurrences.MinVal = min;
							}
						}
						catch(ValueNotAllowedException ve)
						{
							_status = _status+"Path "+obj.Path+" occurrences.MinVal not set to '"+ve.CandidateValue+"', "+ve.Message +Environment.NewLine;
							success = false;
						}
					}
					att = (XmlAttribute)rule_node.Attributes.GetNamedItem("default");
					if (att != null)
					{
						try
						{
							// A default is applied only while the value is still Needed, and the
							// target must be an ELEMENT.
							if (obj.Status == EHR_OBJECT.ObjectStatus.Prototype)
							{	string s = att.Value;
								int u = s.IndexOf("::");
								// u > 0 means a string that starts with "::" is used as a plain
								// value. For "pelteto::X" the rubric is appended, giving
								// "pelteto::X::rubric"; local codes are used unchanged.
								if (u > 0)
								{	// need a rubric for the pelteTo terminology
									switch(s.Substring(0,u).ToLower(System.Globalization.CultureInfo.InvariantCulture))
									{
										case "local":
											// only process "official" terminology
											break;
										case "pelteto":
											s = s +"::"+this.EhrReader.TermServer.RubricForCode(new CODE_PHRASE(s),EhrReader.LocalPalette.Iso639LanguageCode);
											break;
									}
								}
								((ELEMENT)obj).ValueAsString = s;
								obj.ConstraintUpdated();
							}
						}
						catch(ValueNotAllowedException ve)
						{
							success = false;
							_status = _status+"Path "+obj.Path+" data value not set to '"+ve.CandidateValue+"', "+ve.Message +Environment.NewLine;
						}
					}
					att = (XmlAttribute)rule_node.Attributes.GetNamedItem("name");
					if (att != null)
					{
						string s = att.Value;
						// A name containing "::" becomes coded text; otherwise it becomes plain
						// text.
						if (s.IndexOf("::") == -1)
							obj.TemplateName  = new DV_TEXT();
						else
							obj.TemplateName  = new DV_CODED_TEXT();
						((DATA_VALUE)(obj.TemplateName)).SetFromString(s);
					}
				}
				else
				{
					XmlNode path_node = rule_node.Attributes.GetNamedItem("path");
					_status = _status+"Path "+(path_node != null ? path_node.Value : "")+" not found"+Environment.NewLine;
					success = false;
				}
			}
			return success;
		}

		internal EHR_OBJECT CreateCompositionFragment(string  a_template_filename)
		{
			_status = "";
			_class_available = false;
			XmlDocument doc = new XmlDocument();
			// With no resolver, external DTDs and entities referenced by the template are not
			// fetched.
			doc.XmlResolver = null;
			doc.Load(a_template_filename);
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
			// Matching uses this namespace URI, not the prefix, so a template must declare this
			// exact URI for its Item and Rule nodes to be found.
			nsmgr.AddNamespace("pelteto", "pelteTo/v1/Template");
			XmlElement root = doc.DocumentElement;
			string s = root.Attributes.GetNamedItem("xsi:type").Value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
			switch(s)
			{
				case "composition":
					EHR_OBJECT ehr_comp = CreateComposition(root,nsmgr);
					// This appends "Completed" to what the inner build left, so the text can read
					// "CompletedCompleted".
					_status += "Completed";
					if (ehr_comp != null)
						_class_available = true;
					return ehr_comp;
				case "section":
					EHR_OBJECT ehr_sect = CreateSection(root,nsmgr);
					_status += "Completed";
					if (ehr_sect != null)
						_class_available = true;
					return ehr_sect;
			}
			// Only composition and section roots are handled; other types return null with the
			// flag left false.
			_status = "Fail: Class not handled";
			return null;
		}
	}
}
