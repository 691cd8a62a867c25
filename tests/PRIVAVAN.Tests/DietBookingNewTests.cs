/*
 * Tests the running page over HTTP and reads its HTML with regular expressions. Each test first
 * rewrites the bookings store through the shared fixture, then fetches the page and splits the
 * table body into rows and cells. The edit test posts the form back as a browser would, then reads
 * the page's hidden fields from the reply. Both tests share one site and one store, so each must
 * set the store itself rather than rely on the other's data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace PRIVAVAN.Tests
{
    public class DietBookingNewTests : IClassFixture<SiteFixture>
    {
        /// <summary>
        /// Values follow the column order named on SiteFixture.WriteBookings: Disposable "Y",
        /// DietType "V", DietApprovel "N" and DietChanged "Y", which the page shows as a
        /// disposable, veg, pending booking.
        /// </summary>
        static readonly object[] PendingVegDisposable = { "101", "IP1", "P1", new DateTime(2026, 12, 3), "W1", "Soft", "No salt", "Y", "V", "N", "Y" };
        static readonly object[] ApprovedNonVeg = { "102", "IP2", "P2", new DateTime(2026, 11, 21), "W2", "Liquid", "Low fat", "N", "N", "Y", "N" };
        readonly SiteFixture site;

        public DietBookingNewTests(SiteFixture site) { this.site = site; }

        string Get() { return site.Client.GetStringAsync(SiteFixture.PageUrl).Result; }

        static string[] Rows(string page)
        {
            // The greedy match runs from the first tbody to the last; with no tbody the group is
            // empty and no rows are found.
            string body = Regex.Match(page, "<tbody>(.*)</tbody>", RegexOptions.Singleline).Groups[1].Value;
            return Regex.Matches(body, "<tr>(.*?)</tr>", RegexOptions.Singleline).Select(m => m.Groups[1].Value).ToArray();
        }

        static string[] Cells(string row)
        {
            return Regex.Matches(row, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Select(m => m.Groups[1].Value).ToArray();
        }

        static string Input(string page, string name)
        {
            // Matches only an input whose name is its first attribute; a missing input or one
            // without a value gives "".
            string input = Regex.Match(page, "<input name=\"" + Regex.Escape(name) + "\"[^>]*>").Value;
            return Regex.Match(input, "value=\"([^\"]*)\"").Groups[1].Value;
        }

        // Posts the form back as a browser does when this row's edit button is clicked.
        string ClickEdit(string page, int row)
        {
            // Sends every input's name and value, view state included, decoded from HTML; image
            // buttons are left out because a browser sends only the clicked one.
            List<KeyValuePair<string, string>> form = Regex.Matches(page, "<input[^>]*>").Select(m => m.Value)
                .Where(i => !i.Contains("type=\"image\""))
                .Select(i => new KeyValuePair<string, string>(Regex.Match(i, "name=\"([^\"]*)\"").Groups[1].Value, System.Net.WebUtility.HtmlDecode(Regex.Match(i, "value=\"([^\"]*)\"").Groups[1].Value)))
                .ToList();
            // Row 1 gives "RptrDietHistoryList$ctl01$imgView", the first data row; this naming
            // only works for rows 1 to 9, since 10 would give "ctl010".
            string button = "RptrDietHistoryList$ctl0" + row + "$imgView";
            // A clicked image button posts its click coordinates as name.x and name.y, and ASP.NET
            // raises the button's command from these; the values themselves do not matter.
            form.Add(new KeyValuePair<string, string>(button + ".x", "8"));
            form.Add(new KeyValuePair<string, string>(button + ".y", "8"));
            HttpResponseMessage response = site.Client.PostAsync(SiteFixture.PageUrl, new FormUrlEncodedContent(form)).Result;
            // On failure the response body becomes the assertion message, showing the server's
            // error page.
            Assert.True(response.IsSuccessStatusCode, response.Content.ReadAsStringAsync().Result);
            return response.Content.ReadAsStringAsync().Result;
        }

        static string Text(string cell) { return Regex.Replace(cell, "<[^>]*>", "").Trim(); }

        [Fact]
        public void ListsEachBookingWithItsMarks()
        {
            site.WriteBookings();
            string empty = Get();
            // With no bookings the store is put back as it was, which renders the table headers
            // but no rows.
            Assert.Contains("<th style=\"\">Sl No</th>", empty);
            Assert.Contains("<th style=\"text-align: right\">Edit</th>", empty);
            Assert.Empty(Rows(empty));

            site.WriteBookings(PendingVegDisposable, ApprovedNonVeg);
            string page = Get();
            // DGC_DESC ("Soft") is not shown, and neither is a Diet Group column.
            Assert.DoesNotContain("Diet Group", page);
            Assert.DoesNotContain("Soft", page);
            string[] rows = Rows(page);
            Assert.Equal(2, rows.Length);

            string[] first = Cells(rows[0]);
            // The first cell is a running number, not DietSlno, and 3 December 2026 is shown as
            // "03/12/2026".
            Assert.Equal(new[] { "1", "101", "03/12/2026", "W1", "No salt" }, first.Take(5).Select(Text));
            Assert.Contains("title='Disposable'", first[5]);
            Assert.Contains("class='classVSquare'", first[6]);
            Assert.Contains("title='Pending Approval'", first[7]);
            Assert.Contains("type=\"image\"", first[8]);

            string[] second = Cells(rows[1]);
            // A booking with Disposable "N" has an empty sixth cell, with no mark in it.
            Assert.Equal(new[] { "2", "102", "21/11/2026", "W2", "Low fat", "" }, second.Take(6).Select(Text));
            Assert.Contains("class='classNVSquare'", second[6]);
            Assert.Contains("title='Approved'", second[7]);
        }

        [Fact]
        public void EditButtonSelectsOnlyAPendingBooking()
        {
            site.WriteBookings(PendingVegDisposable, ApprovedNonVeg);
            string pending = ClickEdit(Get(), 1);
            // Editing the pending row copies its DietSlno, DietChanged and date into the
            // page-level hidden fields.
            Assert.Equal(new[] { "101", "Y", "03/12/2026" }, new[] { "hiddietslno", "hiddietchange", "hiddbddate" }.Select(f => Input(pending, f)));
            // Both rows remain after the postback, rebuilt from view state.
            Assert.Equal(2, Rows(pending).Length);

            string approved = ClickEdit(Get(), 2);
            // Clicking the approved row's button leaves the three fields empty.
            Assert.Equal(new[] { "", "", "" }, new[] { "hiddietslno", "hiddietchange", "hiddbddate" }.Select(f => Input(approved, f)));
            Assert.Equal(2, Rows(approved).Length);
        }
    }
}
