/*
 * Pairs of mouse-enter and mouse-leave handlers give the input boxes and combos on this form a
 * short hover label. Every enter handler passes one fixed string to ShowHint, naming the field
 * and, for typed values, its bit width and that it is hex. Every leave handler just calls HideHint
 * with no argument. The handlers keep no state of their own, so whatever ShowHint and HideHint
 * hold is all that links an enter to the leave after it. The handlers are grouped by command
 * section, and several sections repeat the same address, endpoint, group and scene labels word for
 * word.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WeifenLuo.WinFormsUI.Docking;

using System.Timers;
using System.IO.Ports;
using System.Data.SQLite;

using System.Management;  //用于搜索wmi数据库


namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Every handler here is marked NoInlining, which stops the JIT from folding it into its
        /// caller, so each stays a separate method with its own stack frame. The leave handlers
        /// never check which control raised them, so leaving any box clears the hint whichever box
        /// showed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeAllGroupsDestinationEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            // HideHint takes no argument, so it does not need to know which text is up. In
            // WinForms, the leave of one control is raised before the enter of the next, so this
            // clear runs before the next label is shown.
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeAllGroupsDestinationEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // An 8-bit hex field holds one byte, two hex digits from 00 to FF (0 to 255). An
            // endpoint of 1 would be typed as 01.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingAddressTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingAddressTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // A 16-bit hex field holds two bytes, four digits from 0000 to FFFF (0 to 65535). This
            // same literal recurs on every destination-address box in the file and nothing shares
            // it, so rewording it means changing each copy.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingSourceEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingSourceEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The add-group section labels its typed fields as address, source endpoint,
            // destination endpoint and group ID. The get-scene-membership section further down
            // uses the same four typed fields.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingDestinationEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingDestinationEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The destination-endpoint text is the same one used in the remove-all-groups handler
            // above, so both boxes describe the same one-byte range.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingGroupIdTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addGroupIfIdentifyingGroupIdTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // A group ID gets the same 16-bit width as an address, four hex digits, not the
            // two-digit width of the endpoints next to it.
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendAddressTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendAddressTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The identify-send section repeats the address and endpoint labels and adds a time
            // field. Its address text is the same, word for word, as the one on the add-group box.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendSourceEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendSourceEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The source-endpoint text is reused unchanged in every section, so the 00 to FF range
            // applies to every source-endpoint box in this file.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendDestinationEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendDestinationEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendTimeTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifySendTimeTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // This time label is 16-bit, while moveToLevelTimeTextBox_MouseEnter shows an 8-bit time. The two
            // texts differ only in width, so the width in each label has to match the field its
            // button stands for.
            ShowHint("Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQueryAddressTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQueryAddressTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The identify-query section has only the address and the two endpoints. Unlike the
            // send section above it, it has no time field.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQuerySourceEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQuerySourceEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQueryDestinationEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void identifyQueryDestinationEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // This closes the identify-query set. It uses the same destination-endpoint text as
            // identify-send, so only the section differs between the two hovers.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelAddressModeCombo_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelAddressModeCombo_MouseEnter(object sender, System.EventArgs e)
        {
            // Address-mode hints carry no width or hex tag because the value is picked from a
            // combo rather than typed. The same bare text is used for every address-mode combo in
            // the file.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelAddressTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelAddressTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // In the move-to-level section, the typed fields are address, source endpoint,
            // destination endpoint, level and time. It also has two combos, one for address mode
            // and one for the on/off choice.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelSourceEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelSourceEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelDestinationEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelDestinationEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The move-to-level endpoints reuse the identify-section texts, so a user sees the
            // same wording for the same field in every section.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelWithOnOffCombo_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelWithOnOffCombo_MouseEnter(object sender, System.EventArgs e)
        {
            // This combo's label names a two-way choice, with or without OnOff. Like the other
            // combo labels, it gives no bit width.
            ShowHint("With or Without OnOff");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelLevelTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelLevelTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // A level is one byte, so the box takes 00 to FF. FF is 255, the largest level this
            // width allows.
            ShowHint("Level (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelTimeTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void moveToLevelTimeTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // At 8 bits this time tops out at FF, which is 255. The 16-bit identify time reaches
            // FFFF, which is 65535, so the same word covers ranges that differ by a factor of 257.
            ShowHint("Time (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffAddressModeCombo_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffAddressModeCombo_MouseEnter(object sender, System.EventArgs e)
        {
            // The on/off section reuses the address-mode, address and endpoint labels. In place of
            // level and time, it has a single command combo.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffAddressTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();    
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffAddressTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffSourceEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffSourceEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The on/off endpoints get the same one-byte labels as every other section, so no
            // section here gives an endpoint a wider range.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffDestinationEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffDestinationEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffCommandCombo_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void onOffCommandCombo_MouseEnter(object sender, System.EventArgs e)
        {
            // This combo's label lists its three choices, On, Off and Toggle, separated by
            // slashes. Like the with-or-without-OnOff combo, it names its options instead of a
            // width.
            ShowHint("On/Off/Toggle");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox46_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox46_MouseEnter(object sender, System.EventArgs e)
        {
            // From here, the controls have numbered names, so the hint text is the only thing in
            // this file that says what each one holds. This set runs address mode, destination
            // address, source endpoint, destination endpoint, group ID and scene ID.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box187_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box187_MouseEnter(object sender, System.EventArgs e)
        {
            // Each Hex16Box and Hex8Box name matches the 16-bit or 8-bit label it is given
            // throughout this file. This one gets the four-digit address text.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box186_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box186_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box185_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box185_MouseEnter(object sender, System.EventArgs e)
        {
            // The destination endpoint in this numbered set carries the same 00 to FF label as the
            // endpoints in the named sections above.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box184_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box184_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box183_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box183_MouseEnter(object sender, System.EventArgs e)
        {
            // A scene ID is a single byte, 00 to FF, half the width of the 16-bit group ID in the
            // same set.
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox45_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox45_MouseEnter(object sender, System.EventArgs e)
        {
            // comboBox45 opens a second numbered set with the same six labels, in the same order,
            // as the comboBox46 set above.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox194_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox194_MouseEnter(object sender, System.EventArgs e)
        {
            // textBox194 has no width in its name, yet its label says 16-bit like the Hex16Box
            // address boxes. Here only the hint tells a user that four hex digits are expected.
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box182_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box182_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box181_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box181_MouseEnter(object sender, System.EventArgs e)
        {
            // This endpoint label repeats the 8-bit text, so a value above FF does not fit the
            // width the hint states.
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box180_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box180_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box179_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box179_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneTransitionTimeTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneTransitionTimeTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // Transition time is 16-bit, so it spans 0000 to FFFF. The label gives only the width,
            // with no unit.
            ShowHint("Transition Time (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // This is the only hint in the file tagged String instead of a hex width, so it is the
            // one field described as text rather than digits.
            ShowHint("Scene Name (String)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameLengthTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameLengthTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // Name length and maximum length are each one byte, 00 to FF, so either can be at most
            // 255. Nothing in these handlers ties either figure to what is typed in the name box.
            ShowHint("Scene Name Length (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameMaxLengthTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneNameMaxLengthTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // Maximum length gets the same 8-bit tag as the length above it, so the two labels
            // differ only in the word Maximum.
            ShowHint("Scene Name Maximum Length (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneExtensionLengthTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneExtensionLengthTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // The extension length is 16-bit, four hex digits up to FFFF. The extension-data hint
            // below is tagged 8-bit, so these two neighbouring boxes carry different widths.
            ShowHint("Extension Field Length (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneExtensionDataTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sceneExtensionDataTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Extension Field Data (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox44_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox44_MouseEnter(object sender, System.EventArgs e)
        {
            // comboBox44 starts another numbered set with the same address, endpoint, group and
            // scene labels as the comboBox46 and comboBox45 sets.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box174_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box174_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box173_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box173_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box172_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box172_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box171_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box171_MouseEnter(object sender, System.EventArgs e)
        {
            // The group ID here is 16-bit again, matching the Hex16Box171 name and the group-ID
            // boxes in every other set.
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box170_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box170_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox43_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox43_MouseEnter(object sender, System.EventArgs e)
        {
            // The comboBox43 set matches the sets above, except that its source endpoint sits in
            // textBox179, whose name carries no width.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box169_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box169_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox179_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBox179_MouseEnter(object sender, System.EventArgs e)
        {
            // textBox179 gets the same 8-bit source-endpoint label as the Hex8Box endpoints in the
            // other sets.
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box168_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box168_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box167_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box167_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box166_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box166_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Scene ID (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox42_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void comboBox42_MouseEnter(object sender, System.EventArgs e)
        {
            // The comboBox42 set stops at group ID. It has address mode, address, both endpoints
            // and group ID, but unlike the four numbered sets before it, no scene ID label.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box165_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box165_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box164_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box164_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box163_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex8Box163_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box162_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Hex16Box162_MouseEnter(object sender, System.EventArgs e)
        {
            // Hex16Box162 is the last numbered box. The handlers after it go back to descriptive
            // names.
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipAddressModeCombo_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipAddressModeCombo_MouseEnter(object sender, System.EventArgs e)
        {
            // The get-scene-membership section has the same five labels as the comboBox42 set,
            // from address mode through group ID, again with no scene ID.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipAddressTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipAddressTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipSourceEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipSourceEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Source Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipDestinationEndpointTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipDestinationEndpointTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHint("Destination Endpoint (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipGroupIdTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getSceneMembershipGroupIdTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // This group-ID hint uses the same text as the add-group box, so both describe a
            // four-digit hex value.
            ShowHint("Group ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneAddressModeCombo_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneAddressModeCombo_MouseEnter(object sender, System.EventArgs e)
        {
            // The recall-scene handlers close the file with an address-mode label and an address
            // label, using the same texts as every other section.
            ShowHint("Address Mode");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneAddressTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void recallSceneAddressTextBox_MouseEnter(object sender, System.EventArgs e)
        {
            // As with every destination-address box, this passes the 16-bit text. The matching
            // leave handler above clears it.
            ShowHint("Destination Address (16-bit Hex)");
        }
    }
}
