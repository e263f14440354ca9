using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class AboutTests
{
    [Fact]
    public void TheForumLinkOpensInTheBrowser()
    {
        // xdg-open hands the address to $BROWSER; this one writes it to a file.
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "about-" + Guid.NewGuid().ToString("N"))).FullName;
        string browser = Path.Combine(dir, "browser"), opened = Path.Combine(dir, "opened");
        // The address is written to a side file and then renamed, so the polling loop below never
        // reads a half-written file.
        File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > " + opened + ".new && mv " + opened + ".new " + opened + "\n");
        Process.Start("chmod", "+x " + browser).WaitForExit();
        string before = Environment.GetEnvironmentVariable("BROWSER");
        Environment.SetEnvironmentVariable("BROWSER", browser);
        try
        {
            using (var main = Ui.NewMain())
                Ui.Click(Ui.Get<Label>(main, "label31"));
            // The browser runs on its own, so this waits up to 50 × 100 ms = 5 s for the file to
            // appear.
            for (int tries = 0; tries < 50 && !File.Exists(opened); tries++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal("http://community-forum.example\n", File.ReadAllText(opened));
        }
        finally
        {
            // Environment variables are process-wide, so the old value is restored even when the
            // assertion fails.
            Environment.SetEnvironmentVariable("BROWSER", before);
        }
    }
}
