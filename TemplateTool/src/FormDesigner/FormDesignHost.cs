/*
 * Hosts the form design surface: a container that sites the designed components and answers
 * designer service requests from its own service container. CreateComponent names and sites each
 * new component, keeping a control's Name equal to its site name. AddInitializeComponent later
 * turns the components into CodeDOM: a field and a creation statement per component, assignments
 * of the properties PropertyValue can write, and the Controls.Add calls that rebuild the control
 * tree. Transactions record nothing, and each designer leaves its component as it is.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// The design surface's host: a container of the designed components, named and sited, with
	/// the type resolution the toolbox items ask for. The root is the user control being designed,
	/// named EhrGateUserControl, the class name the code generation expects.
	/// </summary>
	internal class FormDesignHost : Container, IDesignerHost
	{
		internal const string RootName = "EhrGateUserControl";
		private ServiceContainer services = new ServiceContainer();
		private IComponent rootComponent;

		public FormDesignHost()
		{
			// Services are registered before the root is created, because a sited component's
			// service requests come through GetService.
			services.AddService(typeof(IDesignerHost), this);
			services.AddService(typeof(ITypeResolutionService), new TypeResolutionService());
			rootComponent = CreateComponent(typeof(UserControl), RootName);
		}

		protected override object GetService(Type service)
		{
			// The host's own services are tried first, then the container's defaults, such as the
			// container itself for IContainer.
			return services.GetService(service) ?? base.GetService(service);
		}

		object IServiceProvider.GetService(Type serviceType)
		{
			// Requests made through IDesignerHost reach the same lookup.
			return GetService(serviceType);
		}

		#region IDesignerHost Members

		public IContainer Container { get { return this; } }
		public IComponent RootComponent { get { return rootComponent; } }
		public string RootComponentClassName { get { return RootName; } }
		public bool InTransaction { get { return false; } }
		public bool Loading { get { return false; } }
		public string TransactionDescription { get { return null; } }

		public event EventHandler Activated;
		public event EventHandler Deactivated;
		public event EventHandler LoadComplete;
		public event DesignerTransactionCloseEventHandler TransactionClosed;
		public event DesignerTransactionCloseEventHandler TransactionClosing;
		public event EventHandler TransactionOpened;
		public event EventHandler TransactionOpening;

		public void Activate() { }

		/// <summary>
		/// Names a new component after its type and a number, e.g. dV_Text1, as the forms designer does.
		/// </summary>
		public IComponent CreateComponent(Type componentClass)
		{
			// Lower-cases only the first letter and counts up from 1 to the first free name; for
			// example, a second DV_Text gets dV_Text2 while dV_Text1 exists.
			string baseName = char.ToLower(componentClass.Name[0]) + componentClass.Name.Substring(1);
			int number = 1;
			while (Components[baseName + number] != null) { number++; }
			return CreateComponent(componentClass, baseName + number);
		}

		public IComponent CreateComponent(Type componentClass, string name)
		{
			// The type needs a public parameterless constructor, and the new component is sited
			// under the given name before anything else.
			IComponent component = (IComponent)Activator.CreateInstance(componentClass);
			Add(component, name);
			Control control = component as Control;
			// A control's Name must match its site name, because AddInitializeComponent finds a
			// parent by looking up its Name among the components.
			if (control != null) { control.Name = name; }
			return component;
		}

		public void DestroyComponent(IComponent component)
		{
			Remove(component);
			component.Dispose();
		}

		/// <summary>
		/// The toolbox item initialises every new component through its designer; the designed
		/// controls need nothing beyond their own defaults.
		/// </summary>
		public IDesigner GetDesigner(IComponent component)
		{
			// A new designer is made on each call and holds only the component.
			ComponentInitializer designer = new ComponentInitializer();
			designer.Initialize(component);
			return designer;
		}

		private class ComponentInitializer : IDesigner, IComponentInitializer
		{
			private IComponent component;
			public IComponent Component { get { return component; } }
			public DesignerVerbCollection Verbs { get { return new DesignerVerbCollection(); } }
			public void DoDefaultAction() { }
			public void Initialize(IComponent component) { this.component = component; }
			public void InitializeExistingComponent(IDictionary defaultValues) { }
			public void InitializeNewComponent(IDictionary defaultValues) { }
			public void Dispose() { }
		}

		public Type GetType(string typeName)
		{
			return ((ITypeResolutionService)GetService(typeof(ITypeResolutionService))).GetType(typeName);
		}

		/// <summary>
		/// Commit and cancel do nothing, so a transaction groups nothing and cannot roll changes
		/// back.
		/// </summary>
		public DesignerTransaction CreateTransaction() { return new HostTransaction(null); }
		public DesignerTransaction CreateTransaction(string description) { return new HostTransaction(description); }

		private class HostTransaction : DesignerTransaction
		{
			public HostTransaction(string description) : base(description) { }
			protected override void OnCancel() { }
			protected override void OnCommit() { }
		}

		public void AddService(Type serviceType, object serviceInstance) { services.AddService(serviceType, serviceInstance); }
		public void AddService(Type serviceType, object serviceInstance, bool promote) { services.AddService(serviceType, serviceInstance, promote); }
		public void AddService(Type serviceType, ServiceCreatorCallback callback) { services.AddService(serviceType, callback); }
		public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote) { services.AddService(serviceType, callback, promote); }
		public void RemoveService(Type serviceType) { services.RemoveService(serviceType); }
		public void RemoveService(Type serviceType, bool promote) { services.RemoveService(serviceType, promote); }

		#endregion

		#region Code of the designed components

		/// <summary>
		/// Adds to the class CodeGen made a field per component and the InitializeComponent that
		/// creates them, sets the properties that differ from their defaults and builds the
		/// control tree.
		/// </summary>
		internal void AddInitializeComponent(CodeTypeDeclaration generatedClass)
		{
			CodeMemberMethod initialize = new CodeMemberMethod();
			initialize.Name = "InitializeComponent";
			initialize.Attributes = MemberAttributes.Private;
			CodeThisReferenceExpression self = new CodeThisReferenceExpression();

			foreach (IComponent component in Components)
			{
				if (component == rootComponent) { continue; }
				string name = component.Site.Name;
				generatedClass.Members.Add(new CodeMemberField(component.GetType().FullName, name));
				initialize.Statements.Add(new CodeAssignStatement(new CodeFieldReferenceExpression(self, name),
					new CodeObjectCreateExpression(component.GetType().FullName)));
			}
			foreach (IComponent component in Components)
			{
				CodeExpression target = component == rootComponent ? (CodeExpression)self : new CodeFieldReferenceExpression(self, component.Site.Name);
				foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(component))
				{
					CodeExpression value = PropertyValue(component, property);
					if (value != null)
						initialize.Statements.Add(new CodeAssignStatement(new CodePropertyReferenceExpression(target, property.Name), value));
				}
				Control control = component as Control;
				if (control != null && control.Parent != null && Components[control.Parent.Name] == control.Parent)
				{
					CodeExpression parent = control.Parent == rootComponent ? (CodeExpression)self : new CodeFieldReferenceExpression(self, control.Parent.Name);
					initialize.Statements.Add(new CodeMethodInvokeExpression(new CodePropertyReferenceExpression(parent, "Controls"), "Add", target));
				}
			}
			generatedClass.Members.Add(initialize);
		}

		/// <summary>
		/// The value of a property to write, or null when it keeps its default, is hidden from
		/// serialization or has no plain code form. Visible is left out: it reads false on the
		/// surface while the pane is hidden.
		/// </summary>
		private static CodeExpression PropertyValue(IComponent component, PropertyDescriptor property)
		{
			// Name comes from the field and Parent from the generated Controls.Add calls, so
			// neither is assigned; content-serialized members such as Controls are skipped along
			// with hidden ones.
			if (property.IsReadOnly || property.SerializationVisibility != DesignerSerializationVisibility.Visible
				|| property.Name == "Name" || property.Name == "Parent" || property.Name == "Visible")
				return null;
			object value;
			// A getter or ShouldSerializeValue that throws drops only this one property, not the
			// whole InitializeComponent.
			try
			{
				if (!property.ShouldSerializeValue(component)) { return null; }
				value = property.GetValue(component);
			}
			catch (Exception) { return null; }
			if (value == null) { return null; }
			Type type = value.GetType();
			// Enums become a cast of their numeric value, so flag sets work too; for example,
			// AnchorStyles Top|Left is written as a cast of 5.
			if (type.IsEnum)
				return new CodeCastExpression(type.FullName, new CodePrimitiveExpression(Convert.ToInt64(value)));
			// Primitives, strings and decimals are written as literals.
			if (type.IsPrimitive || value is string || value is decimal)
				return new CodePrimitiveExpression(value);
			if (value is Point)
				return new CodeObjectCreateExpression(typeof(Point), new CodePrimitiveExpression(((Point)value).X), new CodePrimitiveExpression(((Point)value).Y));
			if (value is Size)
				return new CodeObjectCreateExpression(typeof(Size), new CodePrimitiveExpression(((Size)value).Width), new CodePrimitiveExpression(((Size)value).Height));
			// Colours, named or not, become FromArgb with their packed ARGB value.
			if (value is Color)
				return new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(typeof(Color)), "FromArgb", new CodePrimitiveExpression(((Color)value).ToArgb()));
			if (value is string[])
			{
				CodeArrayCreateExpression items = new CodeArrayCreateExpression(typeof(string));
				foreach (string item in (string[])value) { items.Initializers.Add(new CodePrimitiveExpression(item)); }
				return items;
			}
			// Only a non-empty list of strings is written, as new ArrayList(new object[] {...}); a
			// single item of another type drops the whole property.
			if (value is ArrayList && ((ArrayList)value).Count > 0)
			{
				CodeArrayCreateExpression items = new CodeArrayCreateExpression(typeof(object));
				foreach (object item in (ArrayList)value)
				{
					if (!(item is string)) { return null; }
					items.Initializers.Add(new CodePrimitiveExpression(item));
				}
				return new CodeObjectCreateExpression(typeof(ArrayList), items);
			}
			// Any other type, such as a font or an image, keeps whatever the control sets itself.
			return null;
		}

		#endregion
	}
}
