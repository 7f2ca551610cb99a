/*
 * Defines a tree of plain property bags that mirror the state of Windows Forms controls, with no
 * behaviour of its own. A Form holds ten Panels, and each Panel holds fixed, numbered slots for
 * text boxes, combo boxes, numeric up-downs, radio buttons and check boxes. Each leaf class keeps
 * only values such as text, selected index, numeric range, check state, size and a location. Every
 * member is a public auto-property with a getter and setter, so the types have the shape Json.NET
 * reads and writes by default, with property names as keys.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace BRALETOR
{
    /// <summary>
    /// Inside this class, unqualified names such as Form, Panel, TextBox, RadioButton, CheckBox and
    /// NumericUpDown resolve to the nested classes below and not to the System.Windows.Forms
    /// controls, because nested types are found before using-directive namespaces. Code here that
    /// needs the real controls must fully qualify them.
    /// </summary>
    class SaveIntoMemory
    {
        /// <summary>
        /// Sets nothing. The nested classes are used on their own, not through an instance of this
        /// class.
        /// </summary>
        public SaveIntoMemory(){ }

        /// <summary>
        /// Every panel slot starts as null. If a Panel object is never assigned to a slot, or the
        /// slot's key is missing when the data is filled from JSON, that slot stays null, so
        /// readers should check before use.
        /// </summary>
        public class Form
        {
            public Panel panel1 { get; set; }
            public Panel panel2 { get; set; }
            public Panel panel3 { get; set; }
            public Panel panel4 { get; set; }
            public Panel panel5 { get; set; }
            public Panel panel6 { get; set; }
            public Panel panel7 { get; set; }
            public Panel panel8 { get; set; }
            public Panel panel9 { get; set; }
            public Panel panel10 { get; set; }
        }

        /// <summary>
        /// Holds 12 text boxes, 18 combo boxes, 45 numeric up-downs, 5 radio buttons and 8 check
        /// boxes as separately named slots rather than collections. Adding a control means adding a
        /// property.
        /// </summary>
        public class Panel
        {
            /// <summary>
            /// Under default Json.NET naming these property names become keys exactly as spelled,
            /// mixed casing included. Renaming one changes the key it maps to.
            /// </summary>
            public TextBox TextBox1 { get; set; }
            public TextBox TextBox2 { get; set; }
            public TextBox TextBox3 { get; set; }
            public TextBox TextBox4 { get; set; }
            public TextBox TextBox5 { get; set; }
            public TextBox TextBox6 { get; set; }
            public TextBox TextBox7 { get; set; }
            public TextBox TextBox8 { get; set; }
            public TextBox TextBox9 { get; set; }
            public TextBox TextBox10 { get; set; }
            public TextBox TextBox11 { get; set; }
            public TextBox TextBox12 { get; set; }
            /// <summary>
            /// Combobox keeps only a selected index and a location, not the list of items.
            /// </summary>
            public Combobox Combobox1 { get; set; }
            public Combobox Combobox2 { get; set; }
            public Combobox Combobox3 { get; set; }
            public Combobox Combobox4 { get; set; }
            public Combobox Combobox5 { get; set; }
            public Combobox Combobox6 { get; set; }
            public Combobox Combobox7 { get; set; }
            public Combobox Combobox8 { get; set; }
            public Combobox Combobox9 { get; set; }
            public Combobox Combobox10 { get; set; }
            public Combobox Combobox11 { get; set; }
            public Combobox Combobox12 { get; set; }
            public Combobox Combobox13 { get; set; }
            public Combobox Combobox14 { get; set; }
            public Combobox Combobox15 { get; set; }
            public Combobox Combobox16 { get; set; }
            public Combobox Combobox17 { get; set; }
            public Combobox Combobox18 { get; set; }
            /// <summary>
            /// Each slot carries its own range and step as well as its value, so restoring it can
            /// rebuild the limits before setting the value.
            /// </summary>
            public NumericUpDown NumericUpDown1 { get; set; }
            public NumericUpDown NumericUpDown2 { get; set; }
            public NumericUpDown NumericUpDown3 { get; set; }
            public NumericUpDown NumericUpDown4 { get; set; }
            public NumericUpDown NumericUpDown5 { get; set; }
            public NumericUpDown NumericUpDown6 { get; set; }
            public NumericUpDown NumericUpDown7 { get; set; }
            public NumericUpDown NumericUpDown8 { get; set; }
            public NumericUpDown NumericUpDown9 { get; set; }
            public NumericUpDown NumericUpDown10 { get; set; }
            public NumericUpDown NumericUpDown11 { get; set; }
            public NumericUpDown NumericUpDown12 { get; set; }
            public NumericUpDown NumericUpDown13 { get; set; }
            public NumericUpDown NumericUpDown14 { get; set; }
            public NumericUpDown NumericUpDown15 { get; set; }
            public NumericUpDown NumericUpDown16 { get; set; }
            public NumericUpDown NumericUpDown17 { get; set; }
            public NumericUpDown NumericUpDown18 { get; set; }
            public NumericUpDown NumericUpDown19 { get; set; }
            public NumericUpDown NumericUpDown20 { get; set; }
            public NumericUpDown NumericUpDown21 { get; set; }
            public NumericUpDown NumericUpDown22 { get; set; }
            public NumericUpDown NumericUpDown23 { get; set; }
            public NumericUpDown NumericUpDown24 { get; set; }
            public NumericUpDown NumericUpDown25 { get; set; }
            public NumericUpDown NumericUpDown26 { get; set; }
            public NumericUpDown NumericUpDown27 { get; set; }
            public NumericUpDown NumericUpDown28 { get; set; }
            public NumericUpDown NumericUpDown29 { get; set; }
            public NumericUpDown NumericUpDown30 { get; set; }
            public NumericUpDown NumericUpDown31 { get; set; }
            public NumericUpDown NumericUpDown32 { get; set; }
            public NumericUpDown NumericUpDown33 { get; set; }
            public NumericUpDown NumericUpDown34 { get; set; }
            public NumericUpDown NumericUpDown35 { get; set; }
            public NumericUpDown NumericUpDown36 { get; set; }
            public NumericUpDown NumericUpDown37 { get; set; }
            public NumericUpDown NumericUpDown38 { get; set; }
            public NumericUpDown NumericUpDown39 { get; set; }
            public NumericUpDown NumericUpDown40 { get; set; }
            public NumericUpDown NumericUpDown41 { get; set; }
            public NumericUpDown NumericUpDown42 { get; set; }
            public NumericUpDown NumericUpDown43 { get; set; }
            public NumericUpDown NumericUpDown44 { get; set; }
            public NumericUpDown NumericUpDown45 { get; set; }
            /// <summary>
            /// Each radio button is stored with its own check flag. Nothing here keeps only one
            /// radio button in a group marked as checked.
            /// </summary>
            public RadioButton radioButton1 { get; set; }
            public RadioButton radioButton2 { get; set; }
            public RadioButton radioButton3 { get; set; }
            public RadioButton radioButton4 { get; set; }
            public RadioButton radioButton5 { get; set; }
            /// <summary>
            /// Check boxes use the same shape as RadioButton: a check flag, a size and a location.
            /// </summary>
            public CheckBox checkBox1 { get; set; }
            public CheckBox checkBox2 { get; set; }
            public CheckBox checkBox3 { get; set; }
            public CheckBox checkBox4 { get; set; }
            public CheckBox checkBox5 { get; set; }
            public CheckBox checkBox6 { get; set; }
            public CheckBox checkBox7 { get; set; }
            public CheckBox checkBox8 { get; set; }
           
        }

        /// <summary>
        /// Text can be null. It stays null when it is never set or is absent from the source data.
        /// </summary>
        public class TextBox
        {
            public string Text { get; set; }
            /// <summary>
            /// Size is held as double here, while location uses int coordinates.
            /// </summary>
            public double Width { get; set; }
            public double Height { get; set; }
            public location Location { get; set; }
           
        }

        public class NumericUpDown
        {
            /// <summary>
            /// Value is not checked against Minimum and Maximum. Any decimal can be stored, and all
            /// four members default to 0.
            /// </summary>
            public decimal Value { get; set; }
            public decimal Maximum { get; set; }
            public decimal Minimum { get; set; }
            public decimal Increment { get; set; }
            public location Location { get; set; }
        }

        public class Combobox
        {
            /// <summary>
            /// Index is an int that defaults to 0 when unset, so a missing value looks the same as
            /// selecting the first item.
            /// </summary>
            public int Index { get; set; }
            public location Location { get; set; }
           
        }

        public class RadioButton
        {
            /// <summary>
            /// Lower-case check is the property name, and so the JSON key, under default naming.
            /// </summary>
            public bool check { get; set; }
            public double Width { get; set; }
            public double Height { get; set; }
            public location Location { get; set; }
        }

        public class CheckBox
        {
            public bool check { get; set; }
            public double Width { get; set; }
            public double Height { get; set; }
            public location Location { get; set; }
        }


        /// <summary>
        /// Lower-case type name used by every control's Location property. It is not the
        /// System.Drawing point type.
        /// </summary>
        public class location
        {
            /// <summary>
            /// Integer pixel coordinates, both 0 when never set.
            /// </summary>
            public int X { get; set; }
            public int Y { get; set; }
        }

    }
}
