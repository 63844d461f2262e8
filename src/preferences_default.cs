/*
 * Lets a user edit one row of settings and a list of browser-extension URLs, both kept in a
 * DataSet that is stored as an XML file under App_Data. On the first GET, OnLoad copies the
 * Preferences row into the text boxes by using each box's ID as the column name. Save copies the
 * boxes back, and adding or deleting a URL changes the BrowserExtensionURLs table; each of these
 * writes the whole DataSet back to the file. The Store property loads the file at most once per
 * page instance, and ProcessRequest holds one static lock for the whole request.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class preferences_default : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected RadScriptManager RadScriptManager1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadAjaxPanel MainPanel;
    protected Image Image1;
    protected HtmlGenericControl UserAccountPolicyLabel;
    protected RadTabStrip RadTabStrip1;
    protected RadMultiPage RadMultiPage1;
    protected RadPageView HomePage;
    protected TextBox RecentActivityCount;
    protected RadPageView RemoteSessionLauncherPage;
    protected TextBox RDPPort;
    protected RadPageView MiscellaneousPage;
    protected TextBox GridPageSize;
    protected TextBox ClipboardTimeout;
    protected TextBox SessionTimeout;
    protected RadPageView ColorThemePage;
    protected TextBox HeaderColor;
    protected TextBox BaseColor;
    protected RadPageView AuthenticationOptionsPage;
    protected TextBox YubiHOTPSecret;
    protected TextBox YubiHOTPOTPDigits;
    protected RadPageView MobileAccessPage;
    protected TextBox MobileAutoLogout;
    protected TextBox MobilePIN;
    protected RadPageView BrowserExtensionPage;
    protected HtmlGenericControl Div1;
    protected RadioButtonList BEAutoLogoutAfterClose;
    protected TextBox BEAutoLogoutIdle;
    protected HtmlGenericControl BrowserSystemSettingsApplied;
    protected TextBox URL;
    protected LinkButton AddButton;
    protected RadGrid RadGrid1;
    protected LinkButton SaveButton;
    protected LinkButton SaveCloseButton;
    protected RegularExpressionValidator RegularExpressionValidator1;
    protected RegularExpressionValidator RegularExpressionValidator2;
    protected RegularExpressionValidator RegularExpressionValidator3;
    protected RegularExpressionValidator RegularExpressionValidator4;
    protected RegularExpressionValidator RegularExpressionValidator5;
    protected RegularExpressionValidator RegularExpressionValidator6;
    protected RegularExpressionValidator RegularExpressionValidator7;
    protected RegularExpressionValidator RegularExpressionValidator8;
    protected RegularExpressionValidator RegularExpressionValidator9;
    protected RegularExpressionValidator RegularExpressionValidator10;
    protected RegularExpressionValidator RegularExpressionValidator11;
    protected RegularExpressionValidator RegularExpressionValidator12;
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected RequiredFieldValidator RequiredFieldValidator2;
    protected RequiredFieldValidator RequiredFieldValidator3;
    protected RequiredFieldValidator RequiredFieldValidator4;
    protected RequiredFieldValidator RequiredFieldValidator5;
    protected RequiredFieldValidator RequiredFieldValidator6;
    protected RequiredFieldValidator RequiredFieldValidator7;
    protected RequiredFieldValidator RequiredFieldValidator8;
    protected ValidationSummary ValidationSummary1;
    protected TextBox HiddenGoogleSecretKey;

    // Mono's Control has no ValidateRequestMode; the site's web.config leaves request validation to the page.
    public ValidateRequestMode ValidateRequestMode { get; set; }

    /// <summary>
    /// Builds a new array on each call. Each box's ID is also its column name in the Preferences
    /// table, and the order must match Defaults because LoadStore pairs the two by index.
    /// </summary>
    TextBox[] Fields
    {
        get
        {
            return new TextBox[] { RecentActivityCount, RDPPort, GridPageSize, ClipboardTimeout, SessionTimeout, HeaderColor,
                BaseColor, YubiHOTPSecret, YubiHOTPOTPDigits, MobileAutoLogout, MobilePIN, BEAutoLogoutIdle };
        }
    }

    /// <summary>
    /// Defaults[i] is the first-run value of Fields[i]; for example, index 1 pairs RDPPort with
    /// 3389. Both arrays have 12 entries. A shorter Defaults would throw IndexOutOfRangeException
    /// in LoadStore, so a new field needs an entry in both arrays at the same position.
    /// </summary>
    static readonly string[] Defaults = { "10", "3389", "10", "30", "20", "", "", "", "6", "5", "", "30" };

    /// <summary>
    /// Static, so it is shared by every page instance; ASP.NET creates a new page object for each
    /// request.
    /// </summary>
    static readonly object StoreLock = new object();

    /// <summary>
    /// Cached for one request only. Because it is filled inside the lock, each request reads what
    /// the previous request wrote.
    /// </summary>
    DataSet store;

    string StorePath
    {
        get { return Server.MapPath("~/App_Data/Preferences.xml"); }
    }

    DataSet Store
    {
        get { return store ?? (store = LoadStore()); }
    }

    // Requests are served on several threads at once; one at a time reads, changes and writes the store.
    public override void ProcessRequest(HttpContext context)
    {
        // The lock spans the whole page lifecycle, from the lazy load through SaveStore. Without
        // it, two concurrent adds could each load the same file and the later write would drop the
        // other's row.
        lock (StoreLock)
            base.ProcessRequest(context);
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        AddButton.Click += AddButton_Click;
        SaveButton.Click += SaveButton_Click;
        SaveCloseButton.Click += SaveCloseButton_Click;
        RadGrid1.NeedDataSource += RadGrid1_NeedDataSource;
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // On a postback the boxes already hold the posted values. Reloading them here would
        // overwrite the user's edits before Save copies them.
        if (IsPostBack)
            return;
        // The store always holds exactly one preferences row, because LoadStore adds it when it
        // builds a new store.
        DataRow preferences = Store.Tables["Preferences"].Rows[0];
        foreach (TextBox field in Fields)
            field.Text = preferences[field.ID].ToString();
        BEAutoLogoutAfterClose.SelectedValue = preferences["BEAutoLogoutAfterClose"].ToString();
        string secret = preferences["GoogleSecretKey"].ToString();
        // A new secret is only shown, not stored; it reaches the file only when Save runs. A visit
        // that never saves gets a different secret next time.
        HiddenGoogleSecretKey.Text = secret.Length > 0 ? secret : NewSecret();
    }

    DataSet LoadStore()
    {
        DataSet loaded = new DataSet("PreferencesStore");
        // The file is written with its schema, so reading it restores the column types, the
        // auto-increment and the primary key that Rows.Find relies on.
        if (File.Exists(StorePath))
        {
            loaded.ReadXml(StorePath);
            return loaded;
        }
        DataTable preferences = loaded.Tables.Add("Preferences");
        TextBox[] fields = Fields;
        for (int i = 0; i < fields.Length; i++)
            preferences.Columns.Add(fields[i].ID).DefaultValue = Defaults[i];
        preferences.Columns.Add("BEAutoLogoutAfterClose").DefaultValue = "Yes";
        preferences.Columns.Add("GoogleSecretKey").DefaultValue = "";
        // NewRow fills every column with its DefaultValue, so the single row starts at the
        // Defaults values, with "Yes" and an empty secret.
        preferences.Rows.Add(preferences.NewRow());
        DataTable urls = loaded.Tables.Add("BrowserExtensionURLs");
        // With seed 1 and the default step of 1, added URLs get 1, 2, 3 and so on.
        DataColumn settingID = urls.Columns.Add("SettingID", typeof(short));
        settingID.AutoIncrement = true;
        settingID.AutoIncrementSeed = 1;
        urls.PrimaryKey = new DataColumn[] { settingID };
        urls.Columns.Add("URL");
        return loaded;
    }

    void SaveStore()
    {
        // WriteSchema is what lets LoadStore get the key and types back on the next read.
        Store.WriteXml(StorePath, XmlWriteMode.WriteSchema);
    }

    /// <summary>
    /// Maps each of 16 random bytes to one base32 character by modulo 32. For example, byte 37
    /// gives 37 % 32 = 5, which is 'F'. Since 256 is a multiple of 32, each character is equally
    /// likely. The result is 16 characters from A–Z and 2–7.
    /// </summary>
    static string NewSecret()
    {
        const string base32 = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";
        byte[] random = new byte[16];
        using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
            generator.GetBytes(random);
        char[] secret = new char[random.Length];
        for (int i = 0; i < random.Length; i++)
            secret[i] = base32[random[i] % base32.Length];
        return new string(secret);
    }

    void RadGrid1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        // Hands the grid the whole table; the grid's own view does the filtering, sorting and
        // paging.
        RadGrid1.DataSource = Store.Tables["BrowserExtensionURLs"];
    }

    void AddButton_Click(object sender, EventArgs e)
    {
        // Trimming turns an all-blank entry into an empty string, so "   " takes the alert path
        // and stores nothing.
        string url = URL.Text.Trim();
        if (url.Length == 0)
        {
            ClientScript.RegisterStartupScript(GetType(), "NoURL", "alert('Please enter a URL.');", true);
            return;
        }
        // Passing null for SettingID lets the auto-increment column assign the next key.
        Store.Tables["BrowserExtensionURLs"].Rows.Add(null, url);
        SaveStore();
        URL.Text = "";
        // Rebind makes this response show the new row rather than the rows from before the click.
        RadGrid1.Rebind();
    }

    /// <summary>
    /// The sender is a menu inside a grid row, and its NamingContainer is that row's GridItem.
    /// ItemIndex is the row's position on the current page, so the second row shown gives index 1
    /// and that row's SettingID. If Find returns null, for example because another tab already
    /// deleted the row, nothing is deleted but the store is still written.
    /// </summary>
    protected void RadMenu1_ItemClick(object sender, RadMenuEventArgs e)
    {
        if (e.Item.Text != "Delete")
            return;
        GridItem row = (GridItem)((Control)sender).NamingContainer;
        object settingID = RadGrid1.MasterTableView.DataKeyValues[row.ItemIndex]["SettingID"];
        DataRow url = Store.Tables["BrowserExtensionURLs"].Rows.Find(settingID);
        if (url != null)
            url.Delete();
        SaveStore();
        RadGrid1.Rebind();
    }

    /// <summary>
    /// IsValid reflects the validators run for this postback. On false, nothing is copied or
    /// written and the method returns false, so Save &amp; Close stays on the page and shows the
    /// validation messages.
    /// </summary>
    bool Save()
    {
        if (!IsValid)
            return false;
        DataRow preferences = Store.Tables["Preferences"].Rows[0];
        foreach (TextBox field in Fields)
            preferences[field.ID] = field.Text;
        preferences["BEAutoLogoutAfterClose"] = BEAutoLogoutAfterClose.SelectedValue;
        // The hidden box carries the secret chosen in OnLoad through the postback, so a first
        // visit's generated secret is the one that gets saved.
        preferences["GoogleSecretKey"] = HiddenGoogleSecretKey.Text;
        SaveStore();
        return true;
    }

    void SaveButton_Click(object sender, EventArgs e)
    {
        Save();
    }

    void SaveCloseButton_Click(object sender, EventArgs e)
    {
        // Redirects only when Save succeeded.
        if (Save())
            Response.Redirect("~/");
    }
}
