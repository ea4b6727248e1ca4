// Stand-in for DevExpress XtraEditors, which no registry here serves: only the members the forms use,
// on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class SimpleButton : Button { }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public int ItemCount { get { return Items.Count; } }

        /// <summary>The ValueMember value of item i.</summary>
        public object GetItemValue(int i) { return FilterItemOnProperty(Items[i], ValueMember); }

        /// <summary>The ValueMember values of the checked items.</summary>
        public new List<object> CheckedItems
        {
            get { return base.CheckedItems.Cast<object>().Select(o => FilterItemOnProperty(o, ValueMember)).ToList(); }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class GridLookUpEdit : ComboBox
    {
        object editValue;

        public GridLookUpEdit() { Properties = new RepositoryItemGridLookUpEdit(this); }

        public RepositoryItemGridLookUpEdit Properties { get; private set; }

        public event EventHandler EditValueChanged;

        /// <summary>The ValueMember value of the picked row, null until a pick; a refill of the list leaves it.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                if (value != null) SelectedValue = value;
                // Raises EditValueChanged on every assignment, even of the same value, whereas
                // DevExpress raises it only when the value changes.
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Until a pick, a refill of the list leaves the editor showing NullText.</summary>
        internal void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (editValue != null) return;
            SelectedIndex = -1;
            Text = Properties.NullText;
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            EditValue = SelectedValue;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : ISupportInitialize
    {
        readonly GridLookUpEdit editor;

        internal RepositoryItemGridLookUpEdit(GridLookUpEdit editor) { this.editor = editor; }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public GridView View { get; set; }

        public void BeginInit() { }

        /// <summary>Binds the editor to DataSource.</summary>
        public void EndInit()
        {
            // DataSource, DisplayMember and ValueMember take effect only here, while in DevExpress
            // they apply as soon as they are set; PopupSizeable, TextEditStyle, Buttons and View
            // have no effect in this stub.
            editor.DisplayMember = DisplayMember;
            editor.ValueMember = ValueMember;
            editor.DataSource = DataSource;
            IBindingList list = DataSource as IBindingList;
            if (list != null) list.ListChanged += editor.OnListChanged;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; private set; }
    }
}
