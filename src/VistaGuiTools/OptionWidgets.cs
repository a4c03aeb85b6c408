using System;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>A check box bound to a Boolean property; a change is written when it is made.</summary>
    public class CheckBoxWidget : PropertyWidget
    {
        readonly CheckBox _checkBox;

        public CheckBoxWidget(CheckBox checkBox, IFullContext context, IWorkbenchOperations wbOperations,
            string property)
            : base(context, wbOperations, property)
        {
            _checkBox = checkBox;
            _checkBox.CheckedChanged += delegate { if (!Populating) Write(_checkBox.Checked); };
        }

        public override void PopulateGUI(bool si)
        {
            Populate(() => _checkBox.Checked = (bool)Read(_property));
        }

        public override void PopulateDataModel(bool si)
        {
            Write(_checkBox.Checked);
        }
    }

    /// <summary>A radio button bound to a Boolean property; the form writes its changes.</summary>
    public class RadioBtnWidget : PropertyWidget
    {
        readonly RadioButton _button;

        public RadioBtnWidget(RadioButton button, IFullContext context, IWorkbenchOperations wbOperations,
            string property)
            : base(context, wbOperations, property)
        {
            _button = button;
        }

        public override void PopulateGUI(bool si)
        {
            _button.Checked = (bool)Read(_property);
        }

        public override void PopulateDataModel(bool si)
        {
            Write(_button.Checked);
        }
    }

    /// <summary>
    /// A drop-down list whose items are the names of an enum's members, bound to a property of
    /// that enum; a change is written when it is made.
    /// </summary>
    public class DropDownWidget : PropertyWidget
    {
        readonly ComboBox _list;
        readonly Type _enumType;

        public DropDownWidget(ComboBox list, IFullContext context, IWorkbenchOperations wbOperations,
            Type enumType, string property)
            : base(context, wbOperations, property)
        {
            _list = list;
            _enumType = enumType;
            _list.SelectedIndexChanged += delegate { if (!Populating) PopulateDataModel(true); };
        }

        public override void PopulateGUI(bool si)
        {
            Populate(() => _list.SelectedItem = Read(_property).ToString());
        }

        public override void PopulateDataModel(bool si)
        {
            if (_list.SelectedItem != null)
            {
                Write(Enum.Parse(_enumType, _list.SelectedItem.ToString()));
            }
        }
    }
}
