/*
 * Integration tests that run the page through start.sh and drive it with plain HTTP, checking the
 * rendered HTML with regexes. Host is an xUnit class fixture, so one server and one settings file
 * serve every test in the class, and the save tests see each other's writes. Save replays the
 * page's hidden state fields so that the postback raises the save handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// Starts the page the way the README does (start.sh) and stops it, with the settings file as it was, afterwards.
public class Host : IDisposable
{
    public const string Page = "http://127.0.0.1:8080/OP_ParameterSettings.aspx";
    public readonly string Root;
    readonly string settings;
    readonly byte[] kept;
    readonly Process process;

    public Host()
    {
        Root = AppContext.BaseDirectory;
        // Climbs one directory at a time from the test output folder until it reaches the folder
        // that holds start.sh.
        while (!File.Exists(Path.Combine(Root, "start.sh")))
            Root = Path.GetDirectoryName(Root.TrimEnd('/'));
        settings = Path.Combine(Root, "src/App_Data/OP_ParameterSettings.xml");
        // The existing file is kept in memory and removed, so the tests start from the markup
        // defaults.
        kept = File.Exists(settings) ? File.ReadAllBytes(settings) : null;
        if (kept != null)
            File.Delete(settings);
        process = Process.Start(new ProcessStartInfo("bash", Path.Combine(Root, "start.sh")));
        using var client = new HttpClient();
        // Polls every 500 ms; the when filter swallows failures only for the first 120 seconds,
        // after which the exception escapes and the fixture fails.
        for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(500))
        {
            try { client.GetAsync(Page).Result.EnsureSuccessStatusCode(); break; }
            catch (Exception) when (waited.Elapsed < TimeSpan.FromSeconds(120)) { }
        }
    }

    public void Dispose()
    {
        // Kill(true) ends the whole process tree, because the server runs as a child of bash.
        process.Kill(true);
        process.WaitForExit();
        // Puts the original bytes back, or removes the file the tests created.
        if (kept != null)
            File.WriteAllBytes(settings, kept);
        else if (File.Exists(settings))
            File.Delete(settings);
    }
}

public class OP_ParameterSettingsTests : IClassFixture<Host>
{
    readonly Host host;

    public OP_ParameterSettingsTests(Host host)
    {
        this.host = host;
    }

    // A fresh GET, in a new session: no cookies of an earlier request.
    static string Open()
    {
        using var client = new HttpClient();
        return client.GetStringAsync(Host.Page).Result;
    }

    // Posts the page back with the given values and its Save button, as a browser posts the form.
    static void Save(Dictionary<string, string> values)
    {
        using var client = new HttpClient();
        // Collects the hidden fields whose names start with two underscores, written as name, id,
        // value. Controls not listed in values are not posted, so an unchecked checkbox is absent,
        // as it is when a browser posts.
        var form = Regex.Matches(client.GetStringAsync(Host.Page).Result, "name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        foreach (var value in values)
            form[value.Key] = value.Value;
        // The submit button's name in the post is what raises btnsave_ServerClick.
        form["btnsave"] = "Save";
        client.PostAsync(Host.Page, new FormUrlEncodedContent(form)).Result.EnsureSuccessStatusCode();
    }

    static string Tag(string html, string id)
    {
        // The closing quote makes the id match exactly; with no match the result is an empty
        // string.
        return Regex.Match(html, "<[^<>]*\\bid=\"" + id + "\"[^<>]*>").Value;
    }

    static string Selected(string html, string id)
    {
        var list = Regex.Match(html, "<select[^>]*id=\"" + id + "\"[^>]*>.*?</select>", RegexOptions.Singleline).Value;
        // Expects selected before value in the option tag; otherwise it returns an empty string.
        return Regex.Match(list, "<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;
    }

    [Fact]
    public void PageOpensWithEveryDeclaredControlByIdAndType()
    {
        // Maps each designer field type to a fragment that its first tag must contain; a type
        // missing from this map throws KeyNotFoundException.
        var rendered = new Dictionary<string, string>
        {
            ["HtmlSelect"] = "<select", ["DropDownList"] = "<select", ["RadioButtonList"] = "<table", ["HtmlGenericControl"] = "<div",
            ["HtmlInputText"] = "type=\"text\"", ["HtmlInputHidden"] = "type=\"hidden\"",
            ["HtmlInputCheckBox"] = "type=\"checkbox\"", ["HtmlInputSubmit"] = "type=\"submit\"",
        };
        var html = Open();
        var declared = Regex.Matches(File.ReadAllText(Path.Combine(host.Root, "src/OP_ParameterSettings.designer.cs")),
            "protected global::[\\w.]+\\.(\\w+) (\\w+);");
        // Pins the number of declared controls, so adding or removing one fails here.
        Assert.Equal(80, declared.Count);
        foreach (Match field in declared)
            Assert.True(Tag(html, field.Groups[2].Value).Contains(rendered[field.Groups[1].Value]), field.Groups[2].Value);
    }

    [Fact]
    public void SavedValuesOfEachKindAreShownInANewSession()
    {
        // "on" is what a browser posts for a checked box. The test expects rdRegtype value "2" to
        // render as the item with id rdRegtype_1.
        Save(new Dictionary<string, string>
        {
            ["txtdefaultnationality"] = "Omani", ["hdn2ndassistant"] = "42", ["chkmobmandatory"] = "on",
            ["ddlgeneralpattype"] = "3", ["rdRegtype"] = "2", ["ddlOpPayMode"] = "2",
        });
        var html = Open();
        Assert.Contains("value=\"Omani\"", Tag(html, "txtdefaultnationality"));
        Assert.Contains("value=\"42\"", Tag(html, "hdn2ndassistant"));
        Assert.Contains("checked", Tag(html, "chkmobmandatory"));
        Assert.Equal("3", Selected(html, "ddlgeneralpattype"));
        Assert.Contains("checked", Tag(html, "rdRegtype_1"));
        Assert.Equal("2", Selected(html, "ddlOpPayMode"));
    }

    [Fact]
    public void ACheckBoxClearedAfterASaveIsShownCleared()
    {
        Save(new Dictionary<string, string> { ["chkavoidfee"] = "on" });
        Assert.Contains("checked", Tag(Open(), "chkavoidfee"));
        // Posting without the checkbox saves it as False, so the next fresh load shows it cleared.
        Save(new Dictionary<string, string>());
        Assert.DoesNotContain("checked", Tag(Open(), "chkavoidfee"));
    }
}
