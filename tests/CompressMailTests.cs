/*
 * Runs a backup of two rows, then drives the compress and e-mail buttons and checks the results
 * with outside tools: 7z lists and tests the archive, openssl makes a throwaway certificate, and a
 * Python script plays the mail server. BackedUp supplies the form both tests start from, because
 * compressing needs today's -New folders, while Start and SevenZip launch processes with
 * redirected output. The e-mail test then reopens the form to check that the mail settings were
 * saved, and deletes the Incbackup settings afterwards.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using IncBackup;
using Xunit;

// Compress today's -New folders with rar (stubs/rar on PATH) and send the archive.
public class CompressMailTests
{
    /// <summary>
    /// One row is flat and one has a subfolder, so the archive must keep nested paths under each
    /// -New folder.
    /// </summary>
    static Form1 BackedUp(string dir)
    {
        Ui.Write(Path.Combine(dir, "docs", "a.txt"), "a");
        Ui.Write(Path.Combine(dir, "mail", "sub", "b.txt"), "b");
        var form = Ui.Open();
        Ui.Add(form, Path.Combine(dir, "docs"), Path.Combine(dir, "back", "docs"));
        Ui.Add(form, Path.Combine(dir, "mail"), Path.Combine(dir, "back", "mail"));
        Ui.Click(form.Button2);
        return form;
    }

    static Process Start(string program, string arguments)
    {
        // UseShellExecute must be false for .NET to allow RedirectStandardOutput.
        return Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true });
    }

    static string SevenZip(string arguments, out int exitCode)
    {
        var process = Start("7z", arguments);
        // All output is read before WaitForExit so that a full redirected pipe cannot leave 7z
        // blocked while the test waits.
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        exitCode = process.ExitCode;
        return output;
    }

    [Fact]
    public void CompressNewFilesMakesAPasswordProtectedArchiveOnlyWithAPassword()
    {
        Ui.Run(dir =>
        {
            var form = BackedUp(dir);
            string archive = Path.Combine(dir, "c:\\temp\\incbackup-" + Ui.Today + ".rar");
            Assert.True(form.filecomp.Visible);
            // With csifre empty, the click must show only the password message and create no
            // archive.
            Assert.Equal(new[] { "You need to enter a password into C.File password field !" }, Ui.Click(form.filecomp, "OK"));
            Assert.False(File.Exists(archive));

            form.csifre.Text = "pass word";
            Ui.Click(form.filecomp);
            int exitCode;
            // The password contains a space, so the whole -p switch is quoted, and the listing
            // must show both rows' files with their paths from back down.
            string listing = SevenZip("l \"-ppass word\" \"" + archive + "\"", out exitCode);
            Assert.Contains("back/docs/" + Ui.Today + "-New/a.txt", listing);
            Assert.Contains("back/mail/" + Ui.Today + "-New/sub/b.txt", listing);
            // Testing with a wrong password must give a non-zero exit code, which shows the
            // content is bound to the password.
            SevenZip("t -pwrong \"" + archive + "\"", out exitCode);
            Assert.NotEqual(0, exitCode);
            Assert.True(form.emailsend.Visible);
        });
    }

    [Fact]
    public void SendRarFileByEmailDeliversTheArchiveOverTlsAndSavesTheSettings()
    {
        Ui.Run(dir =>
        {
            var form = BackedUp(dir);
            form.csifre.Text = "secret";
            Ui.Click(form.filecomp);
            // Port 0 lets the system choose a free port, and the listener is stopped at once so
            // the server script can bind that number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string port = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            listener.Stop();
            // The server takes the login only after STARTTLS, with a certificate made here that
            // the send trusts alone.
            Start("openssl", "req -x509 -newkey rsa:2048 -nodes -keyout tls.key -out tls.crt -subj /CN=localhost -days 1").WaitForExit();
            var certificate = new X509Certificate2("tls.crt");
            // This callback is process-wide and accepts only the certificate just made, which is
            // why the finally block resets it to null.
            ServicePointManager.ServerCertificateValidationCallback = (s, cert, chain, errors) => certificate.Equals(cert);
            string script = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "smtp-server.py");
            var server = Start("/usr/bin/python3", "-u \"" + script + "\" " + port + " tls.crt tls.key me@example.com secret");
            var received = new StringBuilder();
            server.OutputDataReceived += (s, e) => { lock (received) received.AppendLine(e.Data); };
            server.BeginOutputReadLine();
            try
            {
                // Polls until a TCP connect succeeds, so the send is not attempted before the
                // server listens.
                Ui.WaitFor(() => { try { new TcpClient("127.0.0.1", int.Parse(port)).Close(); return true; } catch (SocketException) { return false; } });
                form.emailadr.Text = "me@example.com";
                form.toadr.Text = "you@example.com";
                form.smtpadr.Text = "127.0.0.1";
                form.smtpport.Text = port;
                // With sifre empty, only the password message appears and nothing is sent.
                Assert.Equal(new[] { "You need to enter your password into password field !" }, Ui.Click(form.emailsend, "OK"));
                form.sifre.Text = "secret";
                // Two dialogs are answered here, and the second must confirm the sending.
                Assert.Equal("The e-mail has been sent.", Ui.Click(form.emailsend, "Yes", "OK")[1]);
                Ui.WaitFor(() => { lock (received) return received.ToString().Contains("END MESSAGE"); });
                string message = received.ToString();
                // Splitting on the marker gives one more part than there are markers, so Length -
                // 1 counts the messages, and exactly one must arrive.
                Assert.Equal(1, message.Split(new[] { "MESSAGE FOLLOWS" }, System.StringSplitOptions.None).Length - 1);
                Assert.Contains("To: you@example.com", message);
                Assert.Contains("filename=incbackup-" + Ui.Today + ".rar", message);
            }
            finally
            {
                // Killing the server and resetting validation run even when an assertion fails.
                server.Kill();
                ServicePointManager.ServerCertificateValidationCallback = null;
            }
            form.Close();
            // A fresh form must load the four mail fields saved by the send, and DeleteSetting
            // then removes them so no other run sees them.
            var again = Ui.Open();
            Assert.Equal(new[] { "me@example.com", "you@example.com", "127.0.0.1", port },
                new[] { again.emailadr.Text, again.toadr.Text, again.smtpadr.Text, again.smtpport.Text });
            Microsoft.VisualBasic.Interaction.DeleteSetting("Incbackup");
        });
    }
}
