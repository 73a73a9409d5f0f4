// Stand-in for Bibliotheek, an outside helper library for Windows Forms that is not served here.
// Only the member that the program calls.
using System;
using System.Windows.Forms;

namespace Bibliotheek
{
    public static class EnumeratieGuiHelper
    {
        /// <summary>Fills the box with the values of the enum, in their order.</summary>
        public static void Opvullen(ComboBox comboBox, Type enumType)
        {
            comboBox.Items.Clear();
            foreach (Object value in Enum.GetValues(enumType))
                comboBox.Items.Add(value);
        }
    }
}
