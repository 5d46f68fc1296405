/*
 * Builds the control trees for three tabs of an admin settings page: self destruct messages, usage
 * tracking and a user acceptance policy. Each builder creates one control, stores it in the
 * matching page field where there is one, applies the page's stylesheet skin, sets its ID and
 * properties, and returns it. Container builders call their child builders in a fixed order and
 * append each result through IParserAccessor.AddParsedSubObject, so call order is render order.
 * Literal controls carry the static HTML between server controls, and many of them open tags that
 * a later literal closes, so the literals must stay balanced as a sequence. Several builders also
 * pass the new control to __PageInspector_SetTraceData before returning it.
 */
namespace ASP {
    using System;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Returns the first child of SelfDestructPageView: a padded div, a short description and
        /// line breaks. The div opened here stays open through the whole tab and is closed by the
        /// last literal, from __BuildControl__control1192. Adding or removing a closing tag in
        /// either literal without the other would unbalance the tab's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The embedded \r\n and indentation are written out exactly as given. They only affect
            // the layout of the rendered source, not what the browser displays.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    Self Destruct Messages send a password or message that is destroyed once it has been read.\r\n                    <br /><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link button for the manual and assigns it to the SelfDestructManualButton
        /// field before any property is set. Other code in the class can therefore reach the same
        /// instance through that field. No click handler or URL is wired in this builder, so what a
        /// click does is decided outside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSelfDestructManualButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SelfDestructManualButton = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme skin for this control type
            // first. Properties assigned on the following lines therefore override anything the
            // skin sets for ID or Text.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is the name the control is found by and the base of its client id and
            // postback name. Changing this string breaks anything that looks the control up by it.
            @__ctrl.ID = "SelfDestructManualButton";
            @__ctrl.Text = "Self Destruct Messages manual";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the non-breaking-space, pipe, non-breaking-space separator. SelfDestructPageView
        /// adds it between the manual link and the download link, and it shows as a divider between
        /// those two links on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1157() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the download link button in the same order as the manual button: create, store in
        /// the DownloadSelfDestructButton field, apply skin, then set ID and Text. No handler is
        /// attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlDownloadSelfDestructButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.DownloadSelfDestructButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DownloadSelfDestructButton";
            @__ctrl.Text = "Download the Self Destruct Messages web site";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the Message Options fieldset and its inner padded div, then writes the caption for
        /// the first yes/no question. The fieldset and div stay open through the two radio lists
        /// and the send button. They are closed by the literal from __BuildControl__control1168.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1159() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                        <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Message Options</legend>\r\n                             <div style=\"padding: 10px;\">\r\n                            <strong>Require a passphrase for every message:</strong>&nbsp;<br />\r\n                            ");
            return @__ctrl;
        }

        /// <summary>
        /// First item of the passphrase-required list. The value is "True" and the label is "Yes".
        /// Selected=true makes Yes the checked option when the list first renders, before any value
        /// is assigned to it or posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1161() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            // Only this item in the list is marked selected. If both items were, a radio list
            // could check only one of them, and SelectedIndex would report the first selected
            // item.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

        /// <summary>
        /// Second item of the passphrase-required list, with value "False" and label "No". It is
        /// left unselected, so the list starts on Yes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1162() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Yes and then No to the collection it is given. Insertion order sets both the
        /// display order and the indexes: SelectedIndex 0 means value "True" and 1 means "False".
        /// Code that reads indexes instead of values depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1160(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            // Each item is created fresh on every call. The two lists on this tab therefore never
            // share ListItem instances, even though their items look the same.
            @__ctrl1 = this.__BuildControl__control1161();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1162();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the radio list for requiring a passphrase. The control is created and stored in
        /// the SelfDestructForcePassphrase field first, then skinned and configured, then filled
        /// with its items. Its values "True" and "False" match Boolean.ToString output exactly,
        /// including capitalisation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructForcePassphrase() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SelfDestructForcePassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructForcePassphrase";
            // Horizontal layout renders Yes and No side by side instead of one above the other.
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The list's own Items collection is passed in, so the helper adds the items straight
            // into this control.
            this.__BuildControl__control1160(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first question with a line break and writes the caption for the second yes/no
        /// question. It remains inside the Message Options fieldset opened earlier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <strong>Allow the sender to see the passphrase:</strong>&nbsp;<br />\r\n                            ");
            return @__ctrl;
        }

        /// <summary>
        /// First item of the see-passphrase list: value "True", label "Yes", preselected. It
        /// repeats the pattern of the first list, so both questions default to Yes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1165() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

        /// <summary>
        /// Second item of the see-passphrase list: value "False", label "No", unselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1166() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Yes then No, giving index 0 to "True" and index 1 to "False", the same mapping as
        /// the first list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1164(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1165();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1166();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the radio list for letting the sender see the passphrase. The field name and the
        /// ID string SelfDestructSeePhassphrase are spelled identically. Any lookup by ID must use
        /// this exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructSeePhassphrase() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SelfDestructSeePhassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // FindControl and AssociatedControlID matching are case-sensitive and exact. Renaming
            // this ID means updating every string that refers to it.
            @__ctrl.ID = "SelfDestructSeePhassphrase";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1164(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Inserts a line break between the second radio list and the send button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link that sends the messages and stores it in the
        /// SendSelfDestructMessagesButton field. As with the other link buttons here, what happens
        /// on click is not set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSendSelfDestructMessagesButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SendSelfDestructMessagesButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendSelfDestructMessagesButton";
            @__ctrl.Text = "Send Self Destruct Messages";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the padded div and the Message Options fieldset, then opens the Web Site
        /// fieldset, a padded div, a table, its first row and a 200px label cell. The three label
        /// and text box pairs that follow each fill one row of this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1168() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </fieldset>\r\n\r\n                    <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Web Site</legend>\r\n                             <div style=\"padding: 10px;\">\r\n                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                         <tr>\r\n                            <td style=\"width: 200px; height: 25px; vertical-align: top;\">\r\n                                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption for the default passphrase box. AssociatedControlID makes the label
        /// render as an HTML label element pointing at the text box. If no control named
        /// SelfDestructDefaultPassphrase can be found when the label renders, ASP.NET throws
        /// instead of rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            // This string must equal the text box's ID exactly. The label resolves it by name at
            // render time, not through the field reference.
            @__ctrl.AssociatedControlID = "SelfDestructDefaultPassphrase";
            @__ctrl.Text = "Default Passphrase:";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the label cell and opens the input cell of the same row, with the same 25px
        /// height and top alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1169() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px; vertical-align: top;\">\r\n                                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the default passphrase text box and stores it in the
        /// SelfDestructDefaultPassphrase field. It is a single-line box, so the text shows as
        /// typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelfDestructDefaultPassphrase() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelfDestructDefaultPassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructDefaultPassphrase";
            // MaxLength renders as the input's maxlength attribute, which stops the browser from
            // accepting more than 255 characters.
            @__ctrl.MaxLength = 255;
            // Unit(300D, Pixel) renders as width:300px. The same width is used for all three boxes
            // in the table so that they line up.
            global::System.Web.UI.WebControls.Unit @__unit300 = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = @__unit300;
            return @__ctrl;
        }

        /// <summary>
        /// Ends the passphrase row and starts the URL row, with another 200px label cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1170() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                         </tr>\r\n                         <tr>\r\n                            <td style=\"width: 200px; height: 25px; vertical-align: top;\">\r\n                                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the URL caption as a label element tied to SelfDestructURL. The same render-time
        /// lookup by ID applies as for the passphrase label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.AssociatedControlID = "SelfDestructURL";
            @__ctrl.Text = "Web Site URL:";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the URL label cell and opens its input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1171() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px; vertical-align: top;\">\r\n                                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the URL text box and stores it in the SelfDestructURL field. It has the same
        /// 255-character browser limit and 300px width as its neighbours. No URL format check is
        /// attached in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelfDestructURL() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelfDestructURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructURL";
            @__ctrl.MaxLength = 255;
            global::System.Web.UI.WebControls.Unit @__unit300 = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = @__unit300;
            return @__ctrl;
        }

        /// <summary>
        /// Ends the URL row and starts the encryption key row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1172() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                         </tr>\r\n                         <tr>\r\n                            <td style=\"width: 200px; height: 25px; vertical-align: top;\">\r\n                                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the encryption key caption as a label element tied to SelfDestructEncryptionKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.AssociatedControlID = "SelfDestructEncryptionKey";
            @__ctrl.Text = "Encryption Key:";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the key label cell and opens the cell that holds both the key box and the
        /// Generate New Key link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1173() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px; vertical-align: top;\">\r\n                                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the encryption key text box and stores it in the SelfDestructEncryptionKey field.
        /// TextMode is left at its default of a single line, so the key is shown in plain text.
        /// MaxLength 255 and width 300px match the other boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelfDestructEncryptionKey() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelfDestructEncryptionKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructEncryptionKey";
            @__ctrl.MaxLength = 255;
            global::System.Web.UI.WebControls.Unit @__unit300 = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = @__unit300;
            return @__ctrl;
        }

        /// <summary>
        /// Adds a single non-breaking space so the Generate New Key link sits just after the key
        /// box in the same cell rather than touching it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1174() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link for generating a new key and stores it in the
        /// GenerateNewSelfDestructKeyButton field. Any code that writes a new key into
        /// SelfDestructEncryptionKey would reach both controls through their fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlGenerateNewSelfDestructKeyButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.GenerateNewSelfDestructKeyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenerateNewSelfDestructKeyButton";
            @__ctrl.Text = "Generate New Key";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last cell, row and table, the padded div and the Web Site fieldset, then
        /// opens the Message Style fieldset with its caption. This fieldset has no inner padded
        /// div. It stays open until the literal from __BuildControl__control1192.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1176() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                         </tr>\r\n                        </table>\r\n                            </div>\r\n                        </fieldset>\r\n\r\n                    <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Message Style</legend>\r\n                            <strong>Style of the page that shows a Self Destruct Message:</strong>&nbsp;<br />\r\n                            ");
            return @__ctrl;
        }

        /// <summary>
        /// Style choice "Blue". Text is what the user sees. Value "Blue.css" is what the combo
        /// reports as its selected value, so saved settings store the file name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1178() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Blue";
            @__ctrl.Value = "Blue.css";
            return @__ctrl;
        }

        /// <summary>
        /// Style choice "Grey" with value "Grey.css", the same Text/Value split as Blue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1179() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Grey";
            @__ctrl.Value = "Grey.css";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Blue then Grey, which fixes their order in the drop-down and their indexes: Blue is
        /// 0 and Grey is 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1177(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1178();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1179();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the style drop-down and stores it in the SelfDestructCSSFile field. Items are
        /// added only after skin, ID, Skin and Width have been set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSelfDestructCSSFile() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.SelfDestructCSSFile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructCSSFile";
            // Skin here picks a Telerik visual skin by name. This is separate from the ASP.NET
            // theme skin applied by ApplyStyleSheetSkin just above.
            @__ctrl.Skin = "Metro";
            global::System.Web.UI.WebControls.Unit @__unit265 = new global::System.Web.UI.WebControls.Unit(265D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = @__unit265;
            this.__BuildControl__control1177(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Opens two nested divs, a wrap container and a galleries div, directly after the style
        /// drop-down. Both are closed by the literal from __BuildControl__control1192, before that
        /// literal closes the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1186() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "/admin/systemsettings/default.aspx"
            
            // The verbatim string keeps its line breaks and leading spaces exactly as written.
            // Doubled quotes inside it stand for single quote characters in the output.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                   
                            <br /><br />
                            <div class=""wrap demo-container size-medium"">
                                <div class=""galleries"">
                                    ");
            
            #line default
            #line hidden
            
            #line 109 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            
            // Passes the new literal, a null, two fixed numbers and true to
            // __PageInspector_SetTraceData. In this file the last argument is true for every
            // literal and false for every server control. The method returns the same instance
            // afterwards.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    250402,
                    249,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal that becomes the first child of galleriesPanel, ahead
        /// of the gallery. It changes only the indentation of the rendered source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1187() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 109 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    250718,
                    42,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the gallery's image area, which the caller passes in as ImageAreaSettings.
        /// The height is set to 500px and the built-in previous/next buttons are turned off, so the
        /// image area shows no arrow buttons of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1188(Telerik.Web.UI.ImageGalleryImageAreaSettings __ctrl) {
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            __ctrl.ShowNextPrevImageButtons = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the client-side Navigating handler to the name imageNavigate. This is a JavaScript
        /// function name resolved in the browser, not a server method. Renaming it requires the
        /// same change in the page script, or navigation will call a function that does not exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1190(Telerik.Web.UI.ImageGalleryClientEvents __ctrl) {
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            __ctrl.OnNavigating = "imageNavigate";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reaches the nested ClientEvents object through the ClientSettings the caller passes in
        /// and hands it on to __BuildControl__control1190. It sets nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1189(Telerik.Web.UI.ImageGalleryClientSettings __ctrl) {
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            this.__BuildControl__control1190(__ctrl.ClientEvents);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the image gallery shown in the Message Style section and stores it in the
        /// RadImageGallery1 field. Properties are set first; then the image area and the client
        /// settings are configured through the two helpers, and the gallery is reported to trace
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadImageGallery __BuildControlRadImageGallery1() {
            global::Telerik.Web.UI.RadImageGallery @__ctrl;
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadImageGallery();
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            this.RadImageGallery1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // Lightweight render mode asks Telerik for its lighter markup variant instead of the
            // classic one.
            @__ctrl.RenderMode = global::Telerik.Web.UI.RenderMode.Lightweight;
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            @__ctrl.ID = "RadImageGallery1";
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // DisplayAreaMode Image uses the image area as the gallery's display. Its size and
            // buttons are set through ImageAreaSettings below.
            @__ctrl.DisplayAreaMode = global::Telerik.Web.UI.ImageGalleryDisplayAreaMode.Image;
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // An 870px width together with the 500px height set by __BuildControl__control1188
            // gives the image area a fixed size that does not depend on the surrounding fieldset.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(870, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // Visible is set to true explicitly. Setting it to false later in the page life cycle
            // would drop the gallery from the output entirely.
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // The folder path starts with a slash and no tilde, so it refers to the images folder
            // from the web site's root. The editor paths further down use ~/, which refers to the
            // application root instead.
            @__ctrl.ImagesFolderPath = "/images/selfdestruct";
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // The helpers run after the gallery's own properties are set. They receive the
            // gallery's settings objects and set values on them directly.
            this.__BuildControl__control1188(@__ctrl.ImageAreaSettings);
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            this.__BuildControl__control1189(@__ctrl.ClientSettings);
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    250760,
                    585,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that becomes the last child of galleriesPanel, after the
        /// gallery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1191() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    251345,
                    38,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that wraps the gallery and stores it in the galleriesPanel field. Panel
        /// renders as a div, and CssClass "galleries" sets its class attribute. Its three children
        /// are whitespace, the gallery and whitespace, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlgalleriesPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            this.galleriesPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            @__ctrl.ID = "galleriesPanel";
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            @__ctrl.CssClass = "galleries";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            Telerik.Web.UI.RadImageGallery __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // The first child is built before the parser accessor is obtained. This is harmless
            // because the accessor is only the panel itself seen through IParserAccessor.
            __ctrl1 = this.__BuildControl__control1187();
            
            #line default
            #line hidden
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // For these containers AddParsedSubObject appends the object to the container's
            // Controls collection. The order of the calls below is therefore the order in which
            // the children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            // The gallery is built only when the panel asks for it. RadImageGallery1 is therefore
            // assigned while the panel is being built, not earlier.
            __ctrl2 = this.__BuildControlRadImageGallery1();
            
            #line default
            #line hidden
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            __ctrl3 = this.__BuildControl__control1191();
            
            #line default
            #line hidden
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 110 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    250651,
                    744,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the galleries and wrap divs, the Message Style fieldset and finally the padded
        /// div opened by __BuildControl__control1155, then adds a line break. This is the last
        /// child of SelfDestructPageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1192() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 118 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </fieldset>
                        <br />
                    </div>
                ");
            
            #line default
            #line hidden
            
            #line 127 "C:\Users\Administrator\Documents\PasswordstateInstall\PasswordstateAdministration\admin\systemsettings\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    251395,
                    191,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the self destruct tab as a RadPageView, stores it in the SelfDestructPageView
        /// field and fills it with 29 children by alternating literals with server controls.
        /// Example: to add a row to the Web Site table after the encryption key row, append it to
        /// the literal from __BuildControl__control1176 before its leading closing table tag.
        /// Appending it after that literal would place it outside the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlSelfDestructPageView() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            
            #line 22 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line default
            #line hidden
            
            #line 22 "/admin/systemsettings/default.aspx"
            this.SelfDestructPageView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 22 "/admin/systemsettings/default.aspx"
            @__ctrl.ID = "SelfDestructPageView";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.LinkButton __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.LinkButton __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.RadioButtonList __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.LinkButton __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.Label __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.WebControls.TextBox __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.WebControls.Label __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.WebControls.TextBox __ctrl18;
            System.Web.UI.LiteralControl __ctrl19;
            System.Web.UI.WebControls.Label __ctrl20;
            System.Web.UI.LiteralControl __ctrl21;
            System.Web.UI.WebControls.TextBox __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            System.Web.UI.WebControls.LinkButton __ctrl24;
            System.Web.UI.LiteralControl __ctrl25;
            Telerik.Web.UI.RadComboBox __ctrl26;
            System.Web.UI.LiteralControl __ctrl27;
            System.Web.UI.WebControls.Panel __ctrl28;
            System.Web.UI.LiteralControl __ctrl29;
            
            // The accessor is the page view itself. Every AddParsedSubObject call below appends to
            // its Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The opening literal must come first because it opens the padded div that all the
            // other children sit inside.
            __ctrl1 = this.__BuildControl__control1155();
            __parser.AddParsedSubObject(__ctrl1);
            
            // The two links and the separator between them come next, so they render at the top of
            // the tab before the first fieldset.
            __ctrl2 = this.__BuildControlSelfDestructManualButton();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control1157();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControlDownloadSelfDestructButton();
            __parser.AddParsedSubObject(__ctrl4);
            
            // From here until the literal from __BuildControl__control1168, the children sit
            // inside the Message Options fieldset.
            __ctrl5 = this.__BuildControl__control1159();
            __parser.AddParsedSubObject(__ctrl5);
            
            // The two radio lists are each preceded by their caption literal. Moving a list means
            // moving its caption literal with it.
            __ctrl6 = this.__BuildControlSelfDestructForcePassphrase();
            __parser.AddParsedSubObject(__ctrl6);
            
            __ctrl7 = this.__BuildControl__control1163();
            __parser.AddParsedSubObject(__ctrl7);
            
            __ctrl8 = this.__BuildControlSelfDestructSeePhassphrase();
            __parser.AddParsedSubObject(__ctrl8);
            
            __ctrl9 = this.__BuildControl__control1167();
            __parser.AddParsedSubObject(__ctrl9);
            
            __ctrl10 = this.__BuildControlSendSelfDestructMessagesButton();
            __parser.AddParsedSubObject(__ctrl10);
            
            // This literal closes Message Options and opens the Web Site table. The label, literal
            // and text box triples that follow must stay in that order to fill the table's rows.
            __ctrl11 = this.__BuildControl__control1168();
            __parser.AddParsedSubObject(__ctrl11);
            
            // Each label comes directly before the literal that switches to the input cell, and
            // then its text box. The label's AssociatedControlID names that text box.
            __ctrl12 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(__ctrl12);
            
            __ctrl13 = this.__BuildControl__control1169();
            __parser.AddParsedSubObject(__ctrl13);
            
            __ctrl14 = this.__BuildControlSelfDestructDefaultPassphrase();
            __parser.AddParsedSubObject(__ctrl14);
            
            __ctrl15 = this.__BuildControl__control1170();
            __parser.AddParsedSubObject(__ctrl15);
            
            __ctrl16 = this.__BuildControlLabel7();
            __parser.AddParsedSubObject(__ctrl16);
            
            __ctrl17 = this.__BuildControl__control1171();
            __parser.AddParsedSubObject(__ctrl17);
            
            __ctrl18 = this.__BuildControlSelfDestructURL();
            __parser.AddParsedSubObject(__ctrl18);
            
            __ctrl19 = this.__BuildControl__control1172();
            __parser.AddParsedSubObject(__ctrl19);
            
            __ctrl20 = this.__BuildControlLabel8();
            __parser.AddParsedSubObject(__ctrl20);
            
            __ctrl21 = this.__BuildControl__control1173();
            __parser.AddParsedSubObject(__ctrl21);
            
            // The key box, the spacer and the Generate New Key link all share the second cell of
            // the last row.
            __ctrl22 = this.__BuildControlSelfDestructEncryptionKey();
            __parser.AddParsedSubObject(__ctrl22);
            
            __ctrl23 = this.__BuildControl__control1174();
            __parser.AddParsedSubObject(__ctrl23);
            
            __ctrl24 = this.__BuildControlGenerateNewSelfDestructKeyButton();
            __parser.AddParsedSubObject(__ctrl24);
            
            // This literal ends the Web Site table and fieldset and opens Message Style. The
            // drop-down, the two-div opener, the gallery panel and the closer all follow inside
            // it.
            __ctrl25 = this.__BuildControl__control1176();
            __parser.AddParsedSubObject(__ctrl25);
            
            __ctrl26 = this.__BuildControlSelfDestructCSSFile();
            __parser.AddParsedSubObject(__ctrl26);
            
            // Adding these three children in this order keeps the panel nested inside the wrap and
            // galleries divs and before the closing literal.
            __ctrl27 = this.__BuildControl__control1186();
            __parser.AddParsedSubObject(__ctrl27);
            
            __ctrl28 = this.__BuildControlgalleriesPanel();
            __parser.AddParsedSubObject(__ctrl28);
            
            // The closing literal comes last. Any child appended after it would render outside the
            // padded div and outside this tab's fieldsets.
            __ctrl29 = this.__BuildControl__control1192();
            __parser.AddParsedSubObject(__ctrl29);
            
            // The whole page view is reported to trace data only after all 29 children have been
            // added.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    240818,
                    10790,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML comment markers for the boundary between the self destruct tab and the
        /// usage tracking tab. None of the page view builders here adds it to its own children, so
        /// it sits outside both tab containers. Browsers do not display it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1193() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 131 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Self Destruct Messages Tab -->

                <!-- Beginning of Usage Tracking Tab -->
                ");
            
            #line default
            #line hidden
            
            #line 137 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    251608,
                    138,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal that becomes the first child of UsageTrackingPage, ahead of
        /// UsageTrackingDIV.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1194() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 137 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            
            #line default
            #line hidden
            
            #line 138 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    251805,
                    22,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the first child of UsageTrackingDIV: a line break, a paragraph about inserting
        /// custom JavaScript for visit statistics, and the caption before the position list. The
        /// position list follows it directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1195() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 138 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <br />
                    It's possible to track usage statistics (web page visits) to the Passwordstate web site, by adding your own custom JavaScript code below, and select the position on the page where you want the code to be inserted. The code will be inserted on the main /default.aspx page.
                    <br /><br />
                     <strong>Insert the JavaScript code below:</strong>&nbsp;
                            ");
            
            #line default
            #line hidden
            
            #line 143 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    251892,
                    464,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First position option: value "0", label "Do not insert any code", preselected. Until
        /// another value is chosen or assigned, the list reports "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1197() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 146 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 146 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 146 "/admin/systemsettings/default.aspx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 146 "/admin/systemsettings/default.aspx"
            @__ctrl.Text = "Do not insert any code";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Position option with value "1": code goes just after the opening HEAD tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1198() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 147 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 147 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 147 "/admin/systemsettings/default.aspx"
            @__ctrl.Text = "Just after the beginning of the HEAD tag";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Position option with value "2": code goes just before the closing HEAD tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1199() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 148 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 148 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 148 "/admin/systemsettings/default.aspx"
            @__ctrl.Text = "Just before the end of the HEAD tag";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Position option with value "3": code goes just before the closing BODY tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1200() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 149 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 149 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 149 "/admin/systemsettings/default.aspx"
            @__ctrl.Text = "Just before the end of the BODY tag";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four options in value order. As a result, each item's index equals its numeric
        /// value: SelectedIndex 2 matches value "2", "Just before the end of the HEAD tag".
        /// Reordering these calls would break that match for any code that reads indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1196(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            #line 145 "/admin/systemsettings/default.aspx"
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1197();
            
            #line default
            #line hidden
            
            #line 146 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 146 "/admin/systemsettings/default.aspx"
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1198();
            
            #line default
            #line hidden
            
            #line 147 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 147 "/admin/systemsettings/default.aspx"
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control1199();
            
            #line default
            #line hidden
            
            #line 148 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 148 "/admin/systemsettings/default.aspx"
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control1200();
            
            #line default
            #line hidden
            
            #line 149 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the radio list for the code position and stores it in the TrackingCodePosition
        /// field. The steps are: create, skin, ID, horizontal layout, add items, and report to
        /// trace data. Because the layout is horizontal, all four options render on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlTrackingCodePosition() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            #line 145 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line default
            #line hidden
            
            #line 145 "/admin/systemsettings/default.aspx"
            this.TrackingCodePosition = @__ctrl;
            
            #line default
            #line hidden
            
            #line 145 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 145 "/admin/systemsettings/default.aspx"
            @__ctrl.ID = "TrackingCodePosition";
            
            #line default
            #line hidden
            
            #line 145 "/admin/systemsettings/default.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 145 "/admin/systemsettings/default.aspx"
            // Items are added after RepeatDirection is set. The order of these two steps does not
            // affect the result, since layout is applied only at render time.
            this.__BuildControl__control1196(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 145 "/admin/systemsettings/default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    252356,
                    583,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the position list and the editor div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1201() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 150 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"                        
                    <br />
                    ");
            
            #line default
            #line hidden
            
            #line 152 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    252939,
                    74,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side div with ID "editor" and stores it in the editor field. No children
        /// or inner text are set here, so on the server it renders as an empty div carrying its id
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControleditor() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 153 "/admin/systemsettings/default.aspx"
            // HtmlGenericControl takes the tag name as its constructor argument. Passing "div"
            // makes it render as an opening and closing div pair.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 153 "/admin/systemsettings/default.aspx"
            this.editor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 153 "/admin/systemsettings/default.aspx"
            @__ctrl.ID = "editor";
            
            #line default
            #line hidden
            
            #line 153 "/admin/systemsettings/default.aspx"
            // The editor div is reported to trace data as a server control, with false as the last
            // argument, like the other server controls in this file.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    253013,
                    38,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with a line break, added after the editor div as the last child of
        /// UsageTrackingDIV.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1202() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 153 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"  
                    <br />
                    
                    ");
            
            #line default
            #line hidden
            
            #line 156 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    253051,
                    74,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the usage tracking content as a server-side div stored in the UsageTrackingDIV
        /// field. It has inline padding and five children: the intro text, the position list, a
        /// break, the editor div and a closing break. Because it is a server control, its Visible
        /// property can hide the whole section at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUsageTrackingDIV() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 140 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 140 "/admin/systemsettings/default.aspx"
            this.UsageTrackingDIV = @__ctrl;
            
            #line default
            #line hidden
            
            #line 140 "/admin/systemsettings/default.aspx"
            @__ctrl.ID = "UsageTrackingDIV";
            
            #line default
            #line hidden
            
            #line 140 "/admin/systemsettings/default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 10px;");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 140 "/admin/systemsettings/default.aspx"
            // The intro literal is created before the accessor is taken. The first
            // AddParsedSubObject call still puts it first among the div's children.
            __ctrl1 = this.__BuildControl__control1195();
            
            #line default
            #line hidden
            
            #line 152 "/admin/systemsettings/default.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 140 "/admin/systemsettings/default.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 150 "/admin/systemsettings/default.aspx"
            __ctrl2 = this.__BuildControlTrackingCodePosition();
            
            #line default
            #line hidden
            
            #line 150 "/admin/systemsettings/default.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 150 "/admin/systemsettings/default.aspx"
            __ctrl3 = this.__BuildControl__control1201();
            
            #line default
            #line hidden
            
            #line 150 "/admin/systemsettings/default.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 152 "/admin/systemsettings/default.aspx"
            // The editor div is built only when this div is built, so the editor field is set
            // while UsageTrackingDIV is being filled.
            __ctrl4 = this.__BuildControleditor();
            
            #line default
            #line hidden
            
            #line 152 "/admin/systemsettings/default.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 152 "/admin/systemsettings/default.aspx"
            __ctrl5 = this.__BuildControl__control1202();
            
            #line default
            #line hidden
            
            #line 152 "/admin/systemsettings/default.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 140 "/admin/systemsettings/default.aspx"
            // Like the other containers here, the div is reported to trace data only after all its
            // children have been added.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    251827,
                    1304,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that is the last child of UsageTrackingPage, after UsageTrackingDIV.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1203() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 156 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line default
            #line hidden
            
            #line 157 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    253131,
                    18,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the usage tracking tab as a RadPageView stored in the UsageTrackingPage field.
        /// Its children are whitespace, UsageTrackingDIV and whitespace. Building the div here runs
        /// the whole chain below it, which fills TrackingCodePosition and editor as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUsageTrackingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            
            #line 137 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line default
            #line hidden
            
            #line 137 "/admin/systemsettings/default.aspx"
            this.UsageTrackingPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 137 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 137 "/admin/systemsettings/default.aspx"
            @__ctrl.ID = "UsageTrackingPage";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 137 "/admin/systemsettings/default.aspx"
            __ctrl1 = this.__BuildControl__control1194();
            
            #line default
            #line hidden
            
            #line 156 "/admin/systemsettings/default.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 137 "/admin/systemsettings/default.aspx"
            // The leading whitespace is appended first, so UsageTrackingDIV is the second child.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 140 "/admin/systemsettings/default.aspx"
            __ctrl2 = this.__BuildControlUsageTrackingDIV();
            
            #line default
            #line hidden
            
            #line 140 "/admin/systemsettings/default.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 156 "/admin/systemsettings/default.aspx"
            __ctrl3 = this.__BuildControl__control1203();
            
            #line default
            #line hidden
            
            #line 156 "/admin/systemsettings/default.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 137 "/admin/systemsettings/default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    251746,
                    1425,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML comment markers for the boundary between the usage tracking tab and the
        /// user acceptance policy tab. Like the earlier marker, no page view builder here adds it
        /// to its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1204() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 157 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Usage Tracking Tab -->

                <!-- Beginning of User Acceptance Policy Tab -->
                ");
            
            #line default
            #line hidden
            
            #line 163 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    253171,
                    138,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the user acceptance policy tab: a padded div, an explanatory sentence, then a
        /// table, a row and a 350px cell with the caption and a required-field asterisk. The policy
        /// drop-down goes into this open cell, and the literal from __BuildControl__control1210
        /// closes the cell, row and table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1205() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 163 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                    User Acceptance Policies can be applied globally to all Users of Passwordstate. Please specify appropriate options below:
                    <br /><br /><br />
                    <table cellpadding=""0"" cellspacing = ""0"" border = ""0"">
                    <tr>
                    <td style=""width: 350px;"">
                        User Acceptance Policy Option<span class=""requiredField"">*</span>
                        ");
            
            #line default
            #line hidden
            
            #line 171 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    253358,
                    528,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Policy choice whose Value is "No Policy", including the space, and whose Text is "No
        /// Policy Required". Code that reads the selected value sees "No Policy", not the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1207() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            
            #line 175 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            
            #line 175 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 175 "/admin/systemsettings/default.aspx"
            @__ctrl.Text = "No Policy Required";
            
            #line default
            #line hidden
            
            #line 175 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "No Policy";
            
            #line default
            #line hidden
            
            #line 175 "/admin/systemsettings/default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    254029,
                    71,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Policy choice with Value "Mandatory" and Text "Yes - Mandatory for Each New Session".
        /// Only the Value string is reported as the selected value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1208() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            
            #line 176 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            
            #line 176 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 176 "/admin/systemsettings/default.aspx"
            @__ctrl.Text = "Yes - Mandatory for Each New Session";
            
            #line default
            #line hidden
            
            #line 176 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "Mandatory";
            
            #line default
            #line hidden
            
            #line 176 "/admin/systemsettings/default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    254130,
                    89,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Policy choice with Value "Acceptance" and Text "Yes - Acceptance Required".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1209() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            
            #line 177 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            
            #line 177 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 177 "/admin/systemsettings/default.aspx"
            @__ctrl.Text = "Yes - Acceptance Required";
            
            #line default
            #line hidden
            
            #line 177 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "Acceptance";
            
            #line default
            #line hidden
            
            #line 177 "/admin/systemsettings/default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    254249,
                    79,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three choices in the order No Policy, Mandatory, Acceptance, which gives them
        /// indexes 0, 1 and 2. No item is marked selected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1206(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            
            #line 174 "/admin/systemsettings/default.aspx"
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control1207();
            
            #line default
            #line hidden
            
            #line 175 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 175 "/admin/systemsettings/default.aspx"
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control1208();
            
            #line default
            #line hidden
            
            #line 176 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 176 "/admin/systemsettings/default.aspx"
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control1209();
            
            #line default
            #line hidden
            
            #line 177 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the policy drop-down and stores it in the UAPComboBox field. It uses the Metro
        /// skin and a 265px width, the same as the message style drop-down. Its items are added
        /// after those properties and before the trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlUAPComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            
            #line 174 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line default
            #line hidden
            
            #line 174 "/admin/systemsettings/default.aspx"
            this.UAPComboBox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 174 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 174 "/admin/systemsettings/default.aspx"
            @__ctrl.ID = "UAPComboBox";
            
            #line default
            #line hidden
            
            #line 174 "/admin/systemsettings/default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 174 "/admin/systemsettings/default.aspx"
            // This Unit is built from an int through a different overload than the 265D double
            // used for the style drop-down. Both render as 265px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(265, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 174 "/admin/systemsettings/default.aspx"
            this.__BuildControl__control1206(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 174 "/admin/systemsettings/default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    253886,
                    524,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the policy cell, row and table, then writes the "User Acceptance Policy" caption
        /// directly above the editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1210() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 178 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                    </tr>
                    </table>                   


                    <br /><br />
                    <strong>User Acceptance Policy</strong><br />
                    ");
            
            #line default
            #line hidden
            
            #line 184 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    254410,
                    230,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet entry for the editor's content area. The ~/ prefix makes the path
        /// resolve from the application root, so the file is found no matter which folder the page
        /// is in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorCssFile __BuildControl__control1212() {
            global::Telerik.Web.UI.EditorCssFile @__ctrl;
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.EditorCssFile();
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single stylesheet to the editor's CssFiles collection. More entries would be
        /// added here in the order they should load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1211(Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            
            #line 187 "/admin/systemsettings/default.aspx"
            Telerik.Web.UI.EditorCssFile __ctrl1 = this.__BuildControl__control1212();
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the rich text editor for the policy text and stores it in the RadEditor1 field.
        /// The order is: create, skin, ID, size, editing behaviour, tool file, paste handling,
        /// modes, filters, inline margin, and finally its content stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            this.RadEditor1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl.ID = "RadEditor1";
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            // A 100% width follows the width of the padded div the editor sits in, while the 330px
            // height stays fixed.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            // Br mode makes Enter insert a br element rather than start a new paragraph, so the
            // policy HTML uses line breaks between lines.
            @__ctrl.NewLineMode = global::Telerik.Web.UI.EditorNewLineModes.Br;
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            // The toolbar layout is read from an XML file under App_Data. ASP.NET does not serve
            // that folder to browsers, but server-side code can read from it.
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            @__ctrl.ToolbarMode = global::Telerik.Web.UI.EditorToolbarMode.Default;
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            // When pasted content contains Word lists, they are converted as it is pasted rather
            // than kept in their original form.
            @__ctrl.StripFormattingOnPaste = global::Telerik.Web.UI.EditorStripFormattingOptions.ConvertWordLists;
            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            // EditModes is a flags enum given here as an integer cast. Which modes the editor
            // offers depends on how the library's enum defines those bits, so change the whole
            // number rather than trying to add modes separately.
            @__ctrl.EditModes = ((Telerik.Web.UI.EditModes)(5));

            
            #line default
            #line hidden
            
            #line 187 "/admin/systemsettings/default.aspx"
            // The filter set is a single combined flag number cast to EditorFilters. To add or
            // remove one filter, edit the whole combined value: each bit switches one filter on or
            // off for content saved from this editor.
            @__ctrl.ContentFilters = ((Telerik.Web.UI.EditorFilters)(98947));

            
            #line default
            #line hidden
            
            #line 188 "/admin/systemsettings/default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 5px;");
            
            #line default
            #line hidden
            
            #line 189 "/admin/systemsettings/default.aspx"
            // The stylesheet collection is filled only after all other properties are set. It is
            // the editor's own CssFiles collection, so the entry lands directly on this editor.
            this.__BuildControl__control1211(@__ctrl.CssFiles);
            
            #line default
            #line hidden
            
            #line 189 "/admin/systemsettings/default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    254640,
                    638,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padded div opened at the start of the policy tab. It is the last child, so
        /// anything appended after it would render outside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1213() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 189 "/admin/systemsettings/default.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                ");
            
            #line default
            #line hidden
            
            #line 191 "/admin/systemsettings/default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    255278,
                    46,
                            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user acceptance policy tab as a RadPageView stored in the
        /// UserAcceptancePolicyPage field, with five children: the opening literal, the policy
        /// drop-down, the caption literal, the editor and the closing literal. Unlike the other two
        /// tab builders, it makes no trace data call before returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUserAcceptancePolicyPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.UserAcceptancePolicyPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserAcceptancePolicyPage";
            global::System.Web.UI.IParserAccessor @__parser;
            // Here the accessor is taken before any child is built. Either order works, since it
            // is the same page view object.
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1205();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadComboBox @__ctrl2;
            // The drop-down must follow the opening literal directly, because that literal leaves
            // the table cell open for it.
            @__ctrl2 = this.__BuildControlUAPComboBox();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1210();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadEditor @__ctrl4;
            // The editor comes after the caption literal and before the closing literal, so it
            // renders under its caption inside the padded div.
            @__ctrl4 = this.__BuildControlRadEditor1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1213();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
    }
}
