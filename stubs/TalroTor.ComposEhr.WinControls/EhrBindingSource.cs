// Stands in for TalroTor.ComposEhr.WinControls.EhrBindingSource and EhrGateBinding.EhrBinding (not
// shipped): a binding source over the EHR context compositions that offers one property per
// EhrBinding, read from the current composition at the binding's path and written back through
// its composition builder (read-only while the composition is not being built).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TalroTor.ComposEhr.WinControls.EhrGateBinding;
using TalroTor.EhrGateApi.EhrContext;
using TalroTor.PelteToV1.Common.Archetyped;
using TalroTor.PelteToV1.Composition;
using TalroTor.PelteToV1.DataStructures.ItemStructure.Representation;
using TalroTor.PelteToV1.DataTypes;

namespace TalroTor.ComposEhr.WinControls.EhrGateBinding
{
    public class EhrBinding
    {
        /// <summary>Archetype path of the value in the composition.</summary>
        public string EhrPath { get; set; }

        /// <summary>Full name of the record data value type.</summary>
        public string EhrTypeString { get; set; }

        /// <summary>The property name controls bind to.</summary>
        public string Name { get; set; }
    }
}

namespace TalroTor.ComposEhr.WinControls
{
    public class EhrBindingSource : BindingSource
    {
        private readonly Collection<EhrBinding> ehrBindings = new Collection<EhrBinding>();
        private readonly HashSet<object> describedItems = new HashSet<object>();

        public EhrBindingSource() { }

        public EhrBindingSource(IContainer container) : base(container) { }

        public Collection<EhrBinding> EhrBindings
        {
            get { return ehrBindings; }
        }

        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            PropertyDescriptorCollection properties = base.GetItemProperties(listAccessors);
            if (listAccessors != null && listAccessors.Length > 0)
                return properties;
            List<PropertyDescriptor> all = properties.Cast<PropertyDescriptor>().ToList();
            all.AddRange(ehrBindings.Select(b => (PropertyDescriptor)new EhrBindingPropertyDescriptor(b)));
            return new PropertyDescriptorCollection(all.ToArray());
        }

        /// <summary>
        /// The binding properties are offered both by the list (GetItemProperties) and by each item
        /// (TypeDescriptor.GetProperties(item)), since a Binding may look a property up either way.
        /// A change of the current composition is shown at once by every control bound to it.
        /// </summary>
        protected override void OnListChanged(ListChangedEventArgs e)
        {
            foreach (object item in List)
                if (item is ContextComposition && describedItems.Add(item))
                    TypeDescriptor.AddProvider(new ItemDescriptionProvider(this, item), item);
            base.OnListChanged(e);
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex == Position)
                foreach (Binding binding in CurrencyManager.Bindings)
                    binding.ReadValue();
        }

        private class ItemDescriptionProvider : TypeDescriptionProvider
        {
            private readonly EhrBindingSource source;

            public ItemDescriptionProvider(EhrBindingSource source, object item)
                : base(TypeDescriptor.GetProvider(item))
            {
                this.source = source;
            }

            public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
            {
                return new ItemDescriptor(base.GetTypeDescriptor(objectType, instance), source);
            }
        }

        private class ItemDescriptor : CustomTypeDescriptor
        {
            private readonly EhrBindingSource source;

            public ItemDescriptor(ICustomTypeDescriptor parent, EhrBindingSource source)
                : base(parent)
            {
                this.source = source;
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                return GetProperties(null);
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                List<PropertyDescriptor> all = base.GetProperties(attributes).Cast<PropertyDescriptor>().ToList();
                all.AddRange(source.ehrBindings.Select(b => (PropertyDescriptor)new EhrBindingPropertyDescriptor(b)));
                return new PropertyDescriptorCollection(all.ToArray());
            }
        }

        private class EhrBindingPropertyDescriptor : PropertyDescriptor
        {
            private readonly EhrBinding binding;

            public EhrBindingPropertyDescriptor(EhrBinding binding)
                : base(binding.Name, null)
            {
                this.binding = binding;
            }

            public override Type ComponentType
            {
                get { return typeof(ContextComposition); }
            }

            public override Type PropertyType
            {
                get { return typeof(object); }
            }

            public override bool IsReadOnly
            {
                get { return false; }
            }

            /// <summary>The data value at the path; the value of the element there.</summary>
            public override object GetValue(object component)
            {
                ContextComposition composition = component as ContextComposition;
                ILocatable data = composition == null ? null : composition.Data as ILocatable;
                object item = data == null ? null : data.ItemAtPath(binding.EhrPath);
                Element element = item as Element;
                return element != null ? element.Value : item;
            }

            public override void SetValue(object component, object value)
            {
                ContextComposition composition = component as ContextComposition;
                ICompositionBuilder builder = composition == null ? null : composition.Data as ICompositionBuilder;
                if (builder == null)
                    return;
                builder.SetAttribute(binding.EhrPath, value as DataValue);
                OnValueChanged(component, EventArgs.Empty);
            }

            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override void ResetValue(object component)
            {
            }

            public override bool ShouldSerializeValue(object component)
            {
                return false;
            }
        }
    }
}
