/*
 * Runs the site for one test class: the constructor finds the folder holding run.sh, keeps the
 * bookings store's bytes, starts the script and polls the page until it answers. WriteBookings
 * always starts from those saved bytes, so each call replaces the data left by any earlier one.
 * Dispose stops the script's process tree and writes the saved bytes back.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;

namespace PRIVAVAN.Tests
{
    // Starts the site with ./run.sh, as a user does, and stops it; puts the bookings store back afterwards.
    public sealed class SiteFixture : IDisposable
    {
        public const string PageUrl = "http://127.0.0.1:8080/dietary/DietBookingNew.aspx";
        public readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
        readonly string store;
        readonly byte[] storeBefore;
        readonly Process site;
        readonly StringBuilder log = new StringBuilder();

        public SiteFixture()
        {
            // Walks up from the test binary folder until run.sh is found; if none exists,
            // GetDirectoryName eventually returns null and Path.Combine throws.
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "run.sh"))) root = Path.GetDirectoryName(root);
            store = Path.Combine(root, "src/PRIVAVAN/App_Data/DietBooking.xml");
            // The copy is taken before the site starts, so it holds the store as checked in.
            storeBefore = File.ReadAllBytes(store);
            site = new Process { StartInfo = new ProcessStartInfo("bash", "run.sh") { WorkingDirectory = root, RedirectStandardOutput = true, RedirectStandardError = true } };
            // Output arrives on other threads, hence the lock around the shared log.
            site.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
            site.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
            site.Start();
            site.BeginOutputReadLine();
            site.BeginErrorReadLine();
            // Polls every 500 ms for up to three minutes; connection failures surface from .Result
            // as AggregateException and are retried.
            for (DateTime end = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
            {
                try { if (Client.GetAsync(PageUrl).Result.IsSuccessStatusCode) return; }
                catch (AggregateException) { }
                // Stops the script and restores the store before throwing, and the message carries
                // the captured output.
                if (site.HasExited || DateTime.Now > end) { Dispose(); throw new Exception("the site did not start:\n" + log); }
            }
        }

        // Writes these bookings into the store in place of what it holds: DietSlno, IpNo, PatNo, BookedFromDate,
        // Ward, DGC_DESC, DietRemark, Disposable, DietType, DietApprovel, DietChanged.
        public void WriteBookings(params object[][] bookings)
        {
            File.WriteAllBytes(store, storeBefore);
            DataSet dietBookings = new DataSet();
            dietBookings.ReadXml(store);
            // Rows.Add fills columns by position, so each array must follow the column order and
            // types of the store.
            foreach (object[] booking in bookings) dietBookings.Tables[0].Rows.Add(booking);
            // Writes the schema inline, so later reads get the same column types rather than
            // inferring every column as text.
            dietBookings.WriteXml(store, XmlWriteMode.WriteSchema);
        }

        public void Dispose()
        {
            // Kill(true) ends the whole process tree, so the server started by the script stops
            // along with it.
            if (!site.HasExited) site.Kill(true);
            site.WaitForExit();
            File.WriteAllBytes(store, storeBefore);
        }
    }
}
