/*
 * Saves the page's parameter controls to an XML file under App_Data and restores them on a first,
 * non-postback load. Parameters walks the control tree depth first and yields each checkbox, text,
 * hidden, select or list control without looking inside it. Both handlers use Parameters, so each
 * control's ID is its key in the file. Saving writes one parameter element per control, and
 * loading turns them back into an id-to-value dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Linq;

public partial class OP_ParameterSettings
{
    string SettingsFile
    {
        get { return Server.MapPath("~/App_Data/OP_ParameterSettings.xml"); }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // On a postback the posted values must win, so stored values are applied only on a first
        // GET; with no file yet, the markup defaults stay.
        if (IsPostBack || !File.Exists(SettingsFile))
            return;
        // Two parameter elements with the same id make ToDictionary throw.
        var stored = XElement.Load(SettingsFile).Elements("parameter")
            .ToDictionary(p => (string)p.Attribute("id"), p => p.Value);
        string value;
        foreach (Control c in Parameters(Form))
        {
            if (!stored.TryGetValue(c.ID, out value))
                continue;
            // Checkboxes are saved with bool.ToString, so only "True" checks one and any other
            // stored text unchecks it.
            if (c is HtmlInputCheckBox)
                ((HtmlInputCheckBox)c).Checked = value == bool.TrueString;
            else if (c is ListControl)
                ((ListControl)c).SelectedValue = value;
            else if (c is HtmlSelect)
                ((HtmlSelect)c).Value = value;
            else
                ((HtmlInputControl)c).Value = value;
        }
    }

    protected void btnsave_ServerClick(object sender, EventArgs e)
    {
        // CreateDirectory does nothing if App_Data already exists; Save then replaces the whole
        // file.
        Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
        new XElement("parameters", Parameters(Form).Select(c => new XElement("parameter", new XAttribute("id", c.ID),
            c is HtmlInputCheckBox ? ((HtmlInputCheckBox)c).Checked.ToString()
            : c is ListControl ? ((ListControl)c).SelectedValue
            : c is HtmlSelect ? ((HtmlSelect)c).Value
            : ((HtmlInputControl)c).Value))).Save(SettingsFile);
    }

    // The controls that hold a parameter, in the order of the markup, tab_2_contents included.
    static IEnumerable<Control> Parameters(Control parent)
    {
        foreach (Control c in parent.Controls)
        {
            if (c is HtmlInputCheckBox || c is HtmlInputText || c is HtmlInputHidden || c is HtmlSelect || c is ListControl)
                yield return c;
            else
                foreach (Control child in Parameters(c))
                    yield return child;
        }
    }
}
