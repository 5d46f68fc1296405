/*
 * Builds part of a system settings page's control tree in code rather than markup, covering the
 * options for automatically hiding visible passwords. AddPasswordHidingSettings and
 * AddPasswordLengthControls each append controls and literal HTML to a caller-supplied container
 * in a fixed order, and that order is the order the markup renders in. Each builder stores the
 * control it creates in the matching protected field, so the page can read the entered values
 * through those fields after the controls are added. Which hiding panel shows is driven on the
 * client: the mode list calls a script on click, and the panels start either shown or hidden with
 * CSS.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Web.Configuration;
using System.Data.SqlClient;
using DesignUtilities;

public partial class admin_systemsettings_default : BasePageV3
{
    /// <summary>
    /// Fields assigned by the builders below only hold a control once its Add method has run, so
    /// reading them before then gives null.
    /// </summary>
    protected RadioButtonList ViewCanCreatePasswords;
    protected RadioButtonList HidePasswordsRadioButton;
    protected HtmlGenericControl HP_SetTime;
    protected TextBox AutoHidePasswords;
    protected HtmlGenericControl HP_Complexity;
    protected TextBox VeryPoorComplexity;
    protected TextBox WeakComplexity;
    protected TextBox AverageComplexity;
    protected TextBox StrongComplexity;
    protected TextBox ExcellentComplexity;
    protected TextBox LengthValue1;
    protected TextBox HideIn1;
    protected TextBox LengthValue2;
    protected TextBox HideIn2;
    protected TextBox LengthValue3;
    protected TextBox HideIn3;
    protected HtmlGenericControl HP_Length;
    protected RadPageView PasswordOptionsPage;
    protected Image Image7;
    protected RadioButtonList SyncLinkedPasswordDeleteStatus;
    protected CheckBoxList EnableCompareScreen;
    protected RadioButtonList CompareScreenPasswordVisibility;
    protected RadioButtonList ShowEmailPermalinks;
    protected RadioButtonList PreventPersonalGenerator;
    protected RadioButtonList ExpireNowViewAccess;
    protected RadioButtonList CheckManagedSettings;
    protected RadComboBox DefaultPasswordGenerator;
    protected RadioButtonList PreventGeneratorChange;
    protected RadComboBox DefaultPasswordGeneratorToolbar;
    protected RadComboBox BadPasswordStrengthIndicator;
    protected TextBox AutoClearClipboard;
    protected TextBox PasswordMaskingLength;
    protected CheckBoxList HideFieldsRequestAccess;
    protected Image Image5;
    protected RadioButtonList GuestCanCreatePasswords;
    protected RadPageView PasswordResetPage;
    protected RadioButtonList ValidateADPasswordsInSync;
    protected RadioButtonList AllowADActions;
    protected TextBox DelayPasswordResetTasks;
    protected CheckBoxList APREnabled;
    protected TextBox ODPNETFolder;
    protected TextBox SyslogServer;
    protected RadPageView ProxySyslogServersPage;
    protected RadPageView SelfDestructPageView;
    protected LinkButton SelfDestructManualButton;
    protected LinkButton DownloadSelfDestructButton;
    protected RadioButtonList SelfDestructForcePassphrase;
    protected RadioButtonList SelfDestructSeePhassphrase;
    protected LinkButton SendSelfDestructMessagesButton;
    protected Label Label6;
    protected TextBox SelfDestructDefaultPassphrase;
    protected Label Label7;
    protected TextBox SelfDestructURL;
    protected Label Label8;
    protected TextBox SelfDestructEncryptionKey;
    protected LinkButton GenerateNewSelfDestructKeyButton;
    protected RadComboBox SelfDestructCSSFile;
    protected Panel galleriesPanel;
    protected RadImageGallery RadImageGallery1;
    protected RadPageView UsageTrackingPage;
    protected HtmlGenericControl UsageTrackingDIV;
    protected RadioButtonList TrackingCodePosition;
    protected HtmlGenericControl editor;
    protected RadComboBox UAPComboBox;
    protected RadEditor RadEditor1;
    protected RadPageView UserAcceptancePolicyPage;
    protected HtmlForm form1;

    /// <summary>
    /// Appends the visibility list, a heading, the hide-mode list and the two option panels to the
    /// container, separated by whitespace literals. The Set Time panel is added before the
    /// complexity panel, and the client script toggles between them. The container must already be
    /// in the page's control tree for the skin and ID settings to take effect.
    /// </summary>
    protected void AddPasswordHidingSettings(Control container)
    {
        container.Controls.Add(BuildViewCanCreatePasswords());
        container.Controls.Add(new LiteralControl("\r\n\r\n                        <br /><br />\r\n                                           \r\n                        <strong>Automatically hide visible passwords based on the following conditions (in seconds):</strong>&nbsp;<br />\r\n                        "));
        container.Controls.Add(BuildHidePasswordsRadioButton());
        container.Controls.Add(new LiteralControl("\r\n\r\n                        "));
        container.Controls.Add(BuildSetTimePanel());
        container.Controls.Add(new LiteralControl("\r\n\r\n                        "));
        container.Controls.Add(BuildComplexityPanel());
        container.Controls.Add(new LiteralControl("\r\n\r\n                        "));
    }

    /// <summary>
    /// Creates the yes/no list and publishes it through ViewCanCreatePasswords before any item is
    /// added, so the field and the container share one instance.
    /// </summary>
    private RadioButtonList BuildViewCanCreatePasswords()
    {
        RadioButtonList list = new RadioButtonList();
        ViewCanCreatePasswords = list;
        // ApplyStyleSheetSkin runs before ID and layout are set, so the explicit settings that
        // follow override any matching skin values rather than being overwritten by them.
        list.ApplyStyleSheetSkin(this);
        list.ID = "ViewCanCreatePasswords";
        list.RepeatDirection = RepeatDirection.Horizontal;
        // Yes is added first and preselected, so a fresh page shows Yes until the saved value is
        // applied.
        list.Items.Add(BuildViewCanCreatePasswordsFirstItem());
        list.Items.Add(BuildViewCanCreatePasswordsSecondItem());
        return list;
    }

    /// <summary>
    /// The item values are the strings "True" and "False", while the Text is the label the user
    /// sees.
    /// </summary>
    private ListItem BuildViewCanCreatePasswordsFirstItem()
    {
        ListItem yes = new ListItem();
        yes.Value = "True";
        yes.Selected = true;
        yes.Text = "Yes";
        return yes;
    }

    private ListItem BuildViewCanCreatePasswordsSecondItem()
    {
        ListItem no = new ListItem();
        no.Value = "False";
        no.Text = "No";
        return no;
    }

    /// <summary>
    /// Builds the hide-mode selector with three modes: "T" for a set time, "C" for complexity and
    /// "L" for length.
    /// </summary>
    private RadioButtonList BuildHidePasswordsRadioButton()
    {
        RadioButtonList list = new RadioButtonList();
        HidePasswordsRadioButton = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "HidePasswordsRadioButton";
        list.RepeatDirection = RepeatDirection.Horizontal;
        // The onclick attribute renders on the list's outer element, so a click on any of the
        // three radios bubbles up and runs the script that switches the visible panel.
        list.Attributes["onclick"] = "showHidePasswordsOptions();";

        ListItem setTime = new ListItem();
        setTime.Value = "T";
        // "T" is preselected to match the initial panel state, where HP_SetTime is displayed and
        // HP_Complexity starts with display: none.
        setTime.Selected = true;
        setTime.Text = "Set Time";
        list.Items.Add(setTime);

        ListItem complexity = new ListItem();
        complexity.Value = "C";
        complexity.Text = "Password Complexity";
        list.Items.Add(complexity);

        ListItem length = new ListItem();
        length.Value = "L";
        length.Text = "Password Length";
        list.Items.Add(length);

        return list;
    }

    /// <summary>
    /// Wraps the single seconds box for the Set Time mode in a div with the ID HP_SetTime, so
    /// client script can find and toggle it.
    /// </summary>
    private HtmlGenericControl BuildSetTimePanel()
    {
        HtmlGenericControl panel = new HtmlGenericControl("div");
        HP_SetTime = panel;
        panel.ID = "HP_SetTime";
        panel.Visible = true;
        panel.Attributes["style"] = "padding-top: 5px; padding-left: 7px;";

        panel.Controls.Add(new LiteralControl("\r\n                            "));

        TextBox autoHide = new TextBox();
        AutoHidePasswords = autoHide;
        autoHide.ApplyStyleSheetSkin(this);
        autoHide.ID = "AutoHidePasswords";
        // The box accepts up to 100 characters of free text, and this method applies no numeric
        // check. The trailing literal tells the user that 0 disables hiding.
        autoHide.MaxLength = 100;
        autoHide.Width = new Unit(150d, UnitType.Pixel);
        autoHide.Attributes["style"] = "margin-top: 7px;";
        panel.Controls.Add(autoHide);

        panel.Controls.Add(new LiteralControl("&nbsp;specify 0 to disable\r\n                        "));
        return panel;
    }

    private HtmlGenericControl BuildComplexityPanel()
    {
        HtmlGenericControl panel = new HtmlGenericControl("div");
        HP_Complexity = panel;
        panel.ID = "HP_Complexity";
        // The panel is hidden with CSS display: none rather than Visible = false. This way it is
        // still rendered and can be revealed by client script without a postback. With Visible =
        // false the div would not exist in the HTML.
        panel.Attributes["style"] = "padding-top: 5px; padding-left: 7px; display: none;";

        // The header row lists five complexity levels, from Very Poor to Excellent, and each box
        // below goes into the cell under its label.
        panel.Controls.Add(new LiteralControl("\r\n                            <table cellpadding=\"0\" cellspacing = \"0\" border=\"0\">\r\n                                <tr>\r\n                                    <td valign=\"top\" style=\"width: 75px; height: 15px;\">Very Poor</td>\r\n                                    <td valign=\"top\" style=\"width: 75px; height: 15px;\">Weak</td>\r\n                                    <td valign=\"top\" style=\"width: 75px; height: 15px;\">Average</td>\r\n                                    <td valign=\"top\" style=\"width: 75px; height: 15px;\">Strong</td>\r\n                                    <td valign=\"top\" style=\"width: 75px; height: 15px;\">Excellent</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>"));

        // Every box is assigned to its field before being added, and the closing and opening cell
        // literals between adds keep one box per table cell.
        VeryPoorComplexity = BuildComplexityBox("VeryPoorComplexity");
        panel.Controls.Add(VeryPoorComplexity);
        panel.Controls.Add(new LiteralControl("</td>\r\n                                    <td>"));

        WeakComplexity = BuildComplexityBox("WeakComplexity");
        panel.Controls.Add(WeakComplexity);
        panel.Controls.Add(new LiteralControl("</td>\r\n                                    <td>"));

        AverageComplexity = BuildComplexityBox("AverageComplexity");
        panel.Controls.Add(AverageComplexity);
        panel.Controls.Add(new LiteralControl("</td>\r\n                                    <td>"));

        StrongComplexity = BuildComplexityBox("StrongComplexity");
        panel.Controls.Add(StrongComplexity);
        panel.Controls.Add(new LiteralControl("</td>\r\n                                    <td>"));

        ExcellentComplexity = BuildComplexityBox("ExcellentComplexity");
        panel.Controls.Add(ExcellentComplexity);
        panel.Controls.Add(new LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n                        "));

        return panel;
    }

    /// <summary>
    /// Shared factory for the five complexity inputs: skin first, then the given ID, a
    /// 100-character limit and a 50px width. It does not touch any field; the caller assigns the
    /// returned box.
    /// </summary>
    private TextBox BuildComplexityBox(string id)
    {
        TextBox box = new TextBox();
        box.ApplyStyleSheetSkin(this);
        box.ID = id;
        box.MaxLength = 100;
        box.Width = new Unit(50d, UnitType.Pixel);
        return box;
    }

    /// <summary>
    /// Writes a three-column table of length thresholds, each paired with a "Hide in" box. Columns
    /// 1 and 2 are labelled &lt;= and column 3 is labelled &gt;=. For example, thresholds of 8, 12
    /// and 16 would read as up to 8, up to 12 and 16 or more.
    /// </summary>
    protected void AddPasswordLengthControls(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n                            <table cellpadding=\"0\" cellspacing = \"0\" border=\"0\">\r\n                                <tr>\r\n                                    <td valign=\"top\" style=\"width: 110px; height: 15px;\">Length 1</td>\r\n                                    <td valign=\"top\" style=\"width: 110px; height: 15px;\">Length 2</td>\r\n                                    <td valign=\"top\" style=\"width: 110px; height: 15px;\">Length 3</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td valign=\"top\">\r\n                                        <div style=\"padding-left: 10px; padding-right: 15px; padding-top: 3px; float: left;\"><=</div>\r\n                                        "));

        // Each threshold box is followed by a line break and a "Hide in" div, so its hide-time box
        // sits under it in the same cell.
        LengthValue1 = BuildLengthBox("LengthValue1");
        container.Controls.Add(LengthValue1);
        container.Controls.Add(new LiteralControl("\r\n                                        <br />\r\n                                        <div style=\"padding-top: 3px;\">\r\n                                            Hide in "));

        HideIn1 = BuildLengthBox("HideIn1");
        container.Controls.Add(HideIn1);
        container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </td>\r\n                                    <td valign=\"top\">\r\n                                        <div style=\"padding-left: 10px; padding-right: 15px; padding-top: 3px; float: left;\"><=</div>\r\n                                        "));

        LengthValue2 = BuildLengthBox("LengthValue2");
        container.Controls.Add(LengthValue2);
        container.Controls.Add(new LiteralControl("\r\n                                        <br />\r\n                                        <div style=\"padding-top: 3px;\">\r\n                                            Hide in "));

        HideIn2 = BuildLengthBox("HideIn2");
        container.Controls.Add(HideIn2);
        // The third column's marker literal is >= rather than <=, so that column covers lengths at
        // or above its threshold.
        container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </td>\r\n                                    <td valign=\"top\">\r\n                                        <div style=\"padding-left: 10px; padding-right: 15px; padding-top: 3px; float: left;\">>=</div>\r\n                                        "));

        LengthValue3 = BuildLengthBox("LengthValue3");
        container.Controls.Add(LengthValue3);
        container.Controls.Add(new LiteralControl("\r\n                                        <br />\r\n                                        <div style=\"padding-top: 3px;\">\r\n                                            Hide in "));
    }

    /// <summary>
    /// Same settings as BuildComplexityBox, with an added 17px height so these boxes keep a fixed
    /// height beside the inline marker divs in the length table.
    /// </summary>
    private TextBox BuildLengthBox(string id)
    {
        TextBox box = new TextBox();
        box.ApplyStyleSheetSkin(this);
        box.ID = id;
        box.MaxLength = 100;
        box.Width = new Unit(50d, UnitType.Pixel);
        box.Height = new Unit(17d, UnitType.Pixel);
        return box;
    }
}
