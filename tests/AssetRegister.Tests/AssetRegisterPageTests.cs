/*
 * Runs each job of the asset register page end to end. Every test makes a fresh user with
 * Db.NewUser, so its lists can be matched exactly. It inserts that user's buildings, floors and
 * assets, signs in through Browser, then posts back or clicks. Last, it checks either the rendered
 * HTML or the database row. Grid rows are read as arrays of cell text and labels as span text. A
 * panel counts as hidden by its display:none style and as absent when its id is not in the HTML at
 * all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace AssetRegister.Tests
{
    /// <summary>
    /// Each job of the "Data Updation - Asset Register" page, run against the started site on rows
    /// that the test puts in the database under a user of its own.
    /// </summary>
    public class AssetRegisterPageTests
    {
        /// <summary>
        /// Zero-based cell holding the asset id in each grid row; cell 12 holds the purchase date.
        /// </summary>
        const int IdCell = 13;

        /// <summary>
        /// The asserts require buildings to match on owner, in-use and building-only flags after
        /// trimming and ignoring case, and to drop rows marked N or owned by another user. They
        /// also require that only the first building is selected, so only its in-use floors are
        /// listed, in name order.
        /// </summary>
        [Fact]
        public void Opening_the_page_lists_the_users_buildings_the_first_ones_floors_and_its_active_assets()
        {
            string user = Db.NewUser();
            long first = Db.Building(user, "North Block");
            // Padded, upper-case owner and " y " must still match, so the page compares trimmed
            // values without regard to case.
            long second = Db.Building("  " + user.ToUpper() + " ", "South Block", inuse: " y ", buildingOnly: "y");
            Db.Building(user, "Closed Block", inuse: "N");
            Db.Building(user, "Campus", buildingOnly: "N");
            Db.Building(Db.NewUser(), "Other Users Block");
            Db.Floor(first, "Ground");
            Db.Floor(first, "First", inuse: " YES ");
            Db.Floor(first, "Attic", inuse: "no");
            Db.Floor(second, "Basement");
            // A date of 5 March 2024 must render as "05/03/2024", day first, while an asset
            // without a date shows an empty cell.
            long dated = Db.Asset(first, "Ground", "Active", ("item_purchase_date", new DateTime(2024, 3, 5)));
            long undated = Db.Asset(first, "First", "working");
            // Statuses "Inactive ", "INACTIVE" and null are all expected to be left out of the
            // grid; "working" is kept.
            Db.Asset(first, "Ground", "Inactive ");
            Db.Asset(first, "Ground", "INACTIVE");
            Db.Asset(first, "Ground", null);
            Db.Asset(second, "Basement");

            var browser = new Browser().SignIn(user);

            Assert.Equal("/assetregisteredit.aspx", browser.Path);
            Assert.Equal(new[] { (first.ToString(), "North Block", true), (second.ToString(), "South Block", false) },
                browser.Options("ddlBldgInstalled"));
            Assert.Equal(new[] { "First", "Ground" }, browser.Options("ddlFloorInstalled").Select(o => o.Text));
            var rows = browser.Grid("GridView2");
            Assert.Equal(new[] { dated.ToString(), undated.ToString() }, rows.Select(r => r[IdCell]));
            Assert.Equal(new[] { "05/03/2024", "" }, rows.Select(r => r[12]));
            // With every asset having a floor, the popup panel renders but stays hidden.
            Assert.True(browser.Hidden("Panel1"));
        }

        [Fact]
        public void Choosing_another_building_lists_only_its_floors_in_use()
        {
            string user = Db.NewUser();
            long first = Db.Building(user, "North Block");
            long second = Db.Building(user, "South Block");
            Db.Floor(first, "Ground");
            Db.Floor(second, "Basement");
            Db.Floor(second, "Roof");
            Db.Floor(second, "Store", inuse: "No");
            var browser = new Browser().SignIn(user);

            // Posting the list as the event target with the new value makes the page rebuild the
            // floor list for that building.
            browser.PostBack("ddlBldgInstalled", "", ("ddlBldgInstalled", second.ToString()));

            // Sorted here because this test checks only which floors appear, not their order.
            Assert.Equal(new[] { "Basement", "Roof" }, browser.Options("ddlFloorInstalled").Select(o => o.Text).OrderBy(f => f));
        }

        [Fact]
        public void Selecting_an_asset_shows_its_details()
        {
            string user = Db.NewUser();
            long building = Db.Building(user, "North Block");
            Db.Floor(building, "Ground");
            Db.Asset(building, "Ground");
            long asset = Db.Asset(building, "First", "Active", ("installed_bmname", "NORTH BLOCK"), ("door_no", "D-7"),
                ("item_type", "Printer"), ("section_name", "Accounts"));
            var browser = new Browser().SignIn(user);

            // "Select$1" picks the second grid row, the asset on "First"; the first asset has no
            // detail columns set.
            browser.PostBack("GridView2", "Select$1");

            Assert.Equal(asset.ToString(), browser.Label("lblid"));
            Assert.Equal("Door No : D-7", browser.Label("lbldoorNo"));
            Assert.Equal("Item Nature : Printer", browser.Label("lblitem_type"));
            Assert.Equal("Located Building : NORTH BLOCK", browser.Label("lbllocBuilding"));
            // Unlike the other labels, the floor label carries no prefix.
            Assert.Equal("First", browser.Label("lblLocFloor"));
            Assert.Equal("Section Name : Accounts", browser.Label("lblsectalloc"));
            Assert.True(browser.Hidden("Panel1"));
        }

        /// <summary>Signs in as a user whose building has only a blank floor, or none, and selects its asset.</summary>
        static Browser SelectedWithoutFloor(bool blankFloor = true)
        {
            string user = Db.NewUser();
            long building = Db.Building(user, "North Block");
            // With false, the building has no floor rows at all; the asset's floor is an empty
            // string either way.
            if (blankFloor)
                Db.Floor(building, "");
            Db.Asset(building, "", "Active", ("door_no", "D-1"));
            var browser = new Browser().SignIn(user);
            browser.PostBack("GridView2", "Select$0");
            return browser;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Selecting_an_asset_without_a_floor_shows_the_popup_and_hides_the_grid(bool blankFloor)
        {
            // Both cases must open the popup, leave the grid unrendered and fill no details.
            var browser = SelectedWithoutFloor(blankFloor);

            Assert.False(browser.Hidden("Panel1"));
            Assert.True(browser.Shows("Panel1"));
            Assert.Null(browser.Grid("GridView2"));
            Assert.Equal("", browser.Label("lbldoorNo"));
        }

        [Fact]
        public void Show_Data_relocates_the_selected_asset_to_the_chosen_building_and_floor()
        {
            string user = Db.NewUser();
            // 44 characters, and the floor below is 45. The page is expected to trim, upper-case
            // and cut both to 40, giving "EAST WING 012345678901234567890123456789".
            string name = "East wing 0123456789012345678901234567890123";
            string floor = "Level one 01234567890123456789012345678901234";
            long building = Db.Building(user, "  " + name + " ");
            Db.Floor(building, " " + floor + "  ");
            long moved = Db.Asset(building, "Ground", "Active", ("installed_bmname", "OLD"), ("installed_rmno", "G"));
            long kept = Db.Asset(building, "Ground", "Active", ("installed_bmname", "OLD"), ("installed_rmno", "G"));
            var browser = new Browser().SignIn(user);
            // Selects "moved", the first row; "kept" has the same values and must stay untouched.
            browser.PostBack("GridView2", "Select$0");

            browser.Click("btnShow");

            Assert.Equal(name.ToUpper().Substring(0, 40), Db.Value("select installed_bmname from assetregister where id = @p0", moved));
            Assert.Equal(floor.ToUpper().Substring(0, 40), Db.Value("select installed_rmno from assetregister where id = @p0", moved));
            Assert.Equal("OLD", Db.Value("select installed_bmname from assetregister where id = @p0", kept));
            Assert.Equal("G", Db.Value("select installed_rmno from assetregister where id = @p0", kept));
        }

        [Fact]
        public void Show_Data_without_a_selected_asset_changes_nothing()
        {
            string user = Db.NewUser();
            long building = Db.Building(user, "North Block");
            Db.Floor(building, "Ground");
            long asset = Db.Asset(building, "Ground", "Active", ("installed_bmname", "OLD"));
            var browser = new Browser().SignIn(user);

            // No row was selected, so the click must write nothing.
            browser.Click("btnShow");

            Assert.Equal("OLD", Db.Value("select installed_bmname from assetregister where id = @p0", asset));
        }

        [Fact]
        public void Show_Data_to_a_building_without_floors_leaves_the_floor_blank()
        {
            string user = Db.NewUser();
            long first = Db.Building(user, "North Block");
            long second = Db.Building(user, "South Block");
            Db.Floor(first, "Ground");
            long asset = Db.Asset(first, "Ground", "Active", ("installed_rmno", "G"));
            var browser = new Browser().SignIn(user);
            browser.PostBack("GridView2", "Select$0");
            // Changing the building after selecting keeps the selection; the new building has no
            // floors, so the floor written is "".
            browser.PostBack("ddlBldgInstalled", "", ("ddlBldgInstalled", second.ToString()));

            browser.Click("btnShow");

            Assert.Equal("SOUTH BLOCK", Db.Value("select installed_bmname from assetregister where id = @p0", asset));
            Assert.Equal("", Db.Value("select installed_rmno from assetregister where id = @p0", asset));
        }

        /// <summary>
        /// Signs in as a user with 12 assets on the ground floor and 3 on the first, and pages the
        /// grid to its second page with the ground floor chosen.
        /// </summary>
        static Browser PagedToSecondPage(out long[] assets)
        {
            string user = Db.NewUser();
            long building = Db.Building(user, "North Block");
            Db.Floor(building, "Ground");
            Db.Floor(building, "First");
            // Assets 0 to 11 go on the ground floor and 12 to 14 on the first.
            assets = Enumerable.Range(0, 15).Select(i => Db.Asset(building, i < 12 ? "Ground" : "First")).ToArray();
            var browser = new Browser().SignIn(user);
            // The floor value is posted with the page command, so paging filters to the ground
            // floor. The asserts imply 10 rows a page, so page 2 shows ground assets 10 and 11.
            browser.PostBack("GridView2", "Page$2", ("ddlFloorInstalled", "Ground"));
            return browser;
        }

        [Fact]
        public void Paging_the_grid_shows_the_floors_next_page_and_switches_to_the_second_view()
        {
            var browser = PagedToSecondPage(out long[] assets);

            Assert.Equal(assets.Skip(10).Take(2).Select(a => a.ToString()), browser.Grid("GridView2").Select(r => r[IdCell]));
            // The second view is told apart by btnClose being rendered and lblid not.
            Assert.True(browser.Shows("btnClose"));
            Assert.False(browser.Shows("lblid"));
        }

        [Fact]
        public void Close_in_the_second_view_shows_the_grid_again_with_the_buildings_assets()
        {
            var browser = PagedToSecondPage(out long[] assets);

            browser.Click("btnClose");

            // After Close the floor filter is gone but page 2 stays. The building's 15 assets then
            // leave rows 10 to 14 on that page.
            Assert.Equal(assets.Skip(10).Select(a => a.ToString()), browser.Grid("GridView2").Select(r => r[IdCell]));
        }

        [Fact]
        public void Closing_the_popup_hides_it_again()
        {
            var browser = SelectedWithoutFloor();

            browser.Click("btnPopupClose");

            Assert.True(browser.Hidden("Panel1"));
        }

        [Fact]
        public void Logout_ends_the_session_and_lands_on_the_sign_in_page()
        {
            string user = Db.NewUser();
            long building = Db.Building(user, "North Block");
            Db.Floor(building, "Ground");
            var browser = new Browser().SignIn(user);

            browser.PostBack("linkLogout");

            Assert.Equal("/Login.aspx", browser.Path);
            // Once the session is gone, a fresh GET of the page must answer with a status other
            // than OK, which Send turns into HttpRequestException.
            Assert.Throws<System.Net.Http.HttpRequestException>(() => browser.Open());
        }

        [Fact]
        public void Every_job_closes_the_database_connections_it_opens()
        {
            string user = Db.NewUser();
            long building = Db.Building(user, "North Block");
            Db.Floor(building, "Ground");
            // Eleven assets make a second grid page exist for the "Page$2" postback below.
            for (int i = 0; i < 11; i++)
                Db.Asset(building, "Ground");
            var open = new List<long>();
            var browser = new Browser().SignIn(user);
            open.Add(Db.OpenConnections());
            browser.PostBack("ddlBldgInstalled", "", ("ddlBldgInstalled", building.ToString()));
            open.Add(Db.OpenConnections());
            browser.PostBack("GridView2", "Select$0");
            browser.Click("btnShow");
            open.Add(Db.OpenConnections());
            browser.PostBack("GridView2", "Page$2");
            open.Add(Db.OpenConnections());
            browser.Click("btnClose");
            open.Add(Db.OpenConnections());

            // Five zeros: no connection may stay open after any of the five checkpoints.
            Assert.Equal(new long[5], open);
        }
    }
}
