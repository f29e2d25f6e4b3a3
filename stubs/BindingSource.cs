// Stand-in for the parts of Mono's System.Windows.Forms.BindingSource that differ from the .NET Framework's and on
// which this program's entry forms rely (everything else is the framework's own BindingSource, which this derives from):
// - AddNew moves the position to the added row (Mono's stays on the row it was on, so the bound controls would edit it);
// - EndEdit first writes into the current row the values that its bound controls show and the row does not hold, as
//   .NET's CurrencyManager does before it ends the edit (Mono's does not, its ContainerControl.Validate does nothing,
//   and its Binding leaves controls whose window is not yet created, e.g. on a tab page not yet shown, unbound);
// - PositionChanged is raised only when the position changes (Mono's raises it too when the list is reset, e.g. when
//   an empty table is filled again), and after the bound controls show the new current row (Mono's raises it before);
// - a list control bound to a field shows the field's value again once its list is given (its ValueMember set), as
//   Mono's leaves it on the list's first item.
// Compiled into the program, it is the BindingSource the forms' designers create (the framework's one is reached
// through the alias "swf" of the System.Windows.Forms reference).
extern alias swf;
using System.ComponentModel;

namespace System.Windows.Forms
{
    public class BindingSource : swf::System.Windows.Forms.BindingSource
    {
        public BindingSource()
        {
            CurrencyManager.Bindings.CollectionChanged += Bindings_CollectionChanged;
        }

        public BindingSource(IContainer container) : base(container)
        {
            CurrencyManager.Bindings.CollectionChanged += Bindings_CollectionChanged;
        }

        private void Bindings_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            Binding binding = e.Element as Binding;
            if (e.Action == CollectionChangeAction.Add && binding.Control is ListControl)
                ((ListControl)binding.Control).ValueMemberChanged += delegate { binding.ReadValue(); };
        }

        private int raisedPosition = -1;

        protected override void OnPositionChanged(EventArgs e)
        {
            if (Position == raisedPosition)
                return;
            raisedPosition = Position;
            foreach (Binding binding in CurrencyManager.Bindings)
                binding.ReadValue();
            base.OnPositionChanged(e);
        }

        public new object AddNew()
        {
            object item = base.AddNew();
            Position = IndexOf(item);
            return item;
        }

        public new void EndEdit()
        {
            if (Position >= 0)
            {
                PropertyDescriptorCollection fields = CurrencyManager.GetItemProperties();
                foreach (Binding binding in CurrencyManager.Bindings)
                {
                    PropertyDescriptor field = fields.Find(binding.BindingMemberInfo.BindingField, true);
                    object shown = TypeDescriptor.GetProperties(binding.Control)[binding.PropertyName].GetValue(binding.Control);
                    if (shown == null || Convert.ToString(shown) == Convert.ToString(field.GetValue(Current)))
                        continue;
                    try
                    {
                        field.SetValue(Current, field.PropertyType == typeof(string) ? shown.ToString()
                            : Convert.ToString(shown) == string.Empty ? DBNull.Value : Convert.ChangeType(shown, field.PropertyType));
                    }
                    catch (FormatException) { }
                    catch (InvalidCastException) { }
                }
            }
            base.EndEdit();
        }
    }
}
