// Stand-in for Telerik UI for WinForms: how the bindable controls describe their properties to
// data binding.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Mono's Binding writes a control's value back into the data source whenever the control's
    /// "[Property]Changed" event fires, even while the binding itself is putting the source's value
    /// into the control; .NET's Binding ignores those echoes. An echo that comes while a DataTable
    /// adds or removes a row (the binding source moves to another row) corrupts the table's index.
    /// The controls that carry this provider hide from the bindings the change events that a
    /// binding's own write causes; their own handlers still get them.
    /// </summary>
    internal sealed class BoundPropertyProvider : TypeDescriptionProvider
    {
        [ThreadStatic]
        private static HashSet<object> settingFromSource;

        public BoundPropertyProvider() : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new Descriptor(base.GetTypeDescriptor(objectType, instance));
        }

        private static bool IsSettingFromSource(object component)
        {
            return settingFromSource != null && settingFromSource.Contains(component);
        }

        private sealed class Descriptor : CustomTypeDescriptor
        {
            public Descriptor(ICustomTypeDescriptor parent) : base(parent)
            {
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                return Wrap(base.GetProperties());
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                return Wrap(base.GetProperties(attributes));
            }

            public override EventDescriptorCollection GetEvents()
            {
                return Wrap(base.GetEvents());
            }

            public override EventDescriptorCollection GetEvents(Attribute[] attributes)
            {
                return Wrap(base.GetEvents(attributes));
            }

            private static PropertyDescriptorCollection Wrap(PropertyDescriptorCollection properties)
            {
                return new PropertyDescriptorCollection(properties.Cast<PropertyDescriptor>().Select(p => (PropertyDescriptor)new Property(p)).ToArray());
            }

            private static EventDescriptorCollection Wrap(EventDescriptorCollection events)
            {
                return new EventDescriptorCollection(events.Cast<EventDescriptor>().Select(e => e.Name.EndsWith("Changed") ? new ChangeEvent(e) : e).ToArray());
            }
        }

        /// <summary>A property whose writes are known while they last.</summary>
        private sealed class Property : PropertyDescriptor
        {
            private readonly PropertyDescriptor inner;

            public Property(PropertyDescriptor inner) : base(inner)
            {
                this.inner = inner;
            }

            public override Type ComponentType { get { return inner.ComponentType; } }

            public override bool IsReadOnly { get { return inner.IsReadOnly; } }

            public override Type PropertyType { get { return inner.PropertyType; } }

            public override bool CanResetValue(object component) { return inner.CanResetValue(component); }

            public override object GetValue(object component) { return inner.GetValue(component); }

            public override void ResetValue(object component) { inner.ResetValue(component); }

            public override bool ShouldSerializeValue(object component) { return inner.ShouldSerializeValue(component); }

            public override void SetValue(object component, object value)
            {
                if (settingFromSource == null)
                    settingFromSource = new HashSet<object>();
                bool added = settingFromSource.Add(component);
                try
                {
                    inner.SetValue(component, value);
                }
                finally
                {
                    if (added)
                        settingFromSource.Remove(component);
                }
            }
        }

        /// <summary>A change event whose handlers added through it miss the changes a property write causes.</summary>
        private sealed class ChangeEvent : EventDescriptor
        {
            private readonly EventDescriptor inner;
            private static readonly Dictionary<Delegate, EventHandler> filters = new Dictionary<Delegate, EventHandler>();

            public ChangeEvent(EventDescriptor inner) : base(inner)
            {
                this.inner = inner;
            }

            public override Type ComponentType { get { return inner.ComponentType; } }

            public override Type EventType { get { return inner.EventType; } }

            public override bool IsMulticast { get { return inner.IsMulticast; } }

            public override void AddEventHandler(object component, Delegate value)
            {
                EventHandler handler = value as EventHandler;
                if (handler == null || inner.EventType != typeof(EventHandler))
                {
                    inner.AddEventHandler(component, value);
                    return;
                }
                EventHandler filter = (sender, e) =>
                {
                    if (!IsSettingFromSource(component))
                        handler(sender, e);
                };
                filters[value] = filter;
                inner.AddEventHandler(component, filter);
            }

            public override void RemoveEventHandler(object component, Delegate value)
            {
                EventHandler filter;
                if (filters.TryGetValue(value, out filter))
                {
                    filters.Remove(value);
                    inner.RemoveEventHandler(component, filter);
                }
                else
                {
                    inner.RemoveEventHandler(component, value);
                }
            }
        }
    }
}
