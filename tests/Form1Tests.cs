/*
 * Tests that drive a shown Form1 by clicking its controls by name and then check cell text, cell
 * colours, the three tally labels and the captions of any boxes the clicks open. The Click helper
 * starts a timer before clicking, and each tick closes every open form other than the game form
 * and records its caption. Every test builds its own form in a using block, so tallies never carry
 * over between tests.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TickTackToe.Tests
{
    /// <summary>
    /// Drives the real Form1 by clicking its buttons, as a player would.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// Judging by the winning lines in EachLineWins, the letter names a row and the digits name
        /// a column.
        /// </summary>
        static readonly string[] Cells = { "X00", "X01", "X11", "Y00", "Y01", "Y11", "Z00", "Z01", "Z11" };

        /// <summary>
        /// The form is shown because PerformClick raises Click only when the button can be
        /// selected, which requires it to be visible.
        /// </summary>
        static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Clicks the named buttons in order; a timer closes each message box the clicks open and
        /// returns their captions.
        /// </summary>
        static List<string> Click(Form1 form, params string[] names)
        {
            var captions = new List<string>();
            // The timer is started before the first click so that a box opened by any click is
            // closed. Disposing it at the end of the using block stops it before the captions are
            // returned.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied with ToList first, because closing a form removes
                    // it from OpenForms during the loop.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                foreach (var name in names)
                    ((Button)form.Controls[name]).PerformClick();
            }
            return captions;
        }

        /// <summary>
        /// Controls[name] searches only direct children, so this works for cells and buttons but
        /// not for the tally labels inside groupBox2.
        /// </summary>
        static string Cell(Form1 form, string name) => form.Controls[name].Text;

        static string[] Tallies(Form1 form)
        {
            var box = form.Controls["groupBox2"];
            return new[] { box.Controls["playerOne"].Text, box.Controls["PlayerTwo"].Text, box.Controls["draws"].Text };
        }

        static void AssertEmptyBoard(Form1 form)
        {
            foreach (var name in Cells)
            {
                Assert.Equal("", Cell(form, name));
                // A cleared cell must lose both its mark and its green or red background.
                Assert.Equal(Color.Transparent, form.Controls[name].BackColor);
            }
        }

        [Fact]
        public void StartShowsEmptyBoardAndZeroTallies()
        {
            using (var form = Start())
            {
                Assert.Equal("Tic Tac Toe | Jalledex", form.Text);
                Assert.All(Cells, name => Assert.Equal("", Cell(form, name)));
                Assert.Equal("New Game", form.Controls["NewGame"].Text);
                Assert.Equal("Reset Game", form.Controls["ResetGame"].Text);
                Assert.Equal(new[] { "Player1: 0", "Player2: 0", "Draws: 0" }, Tallies(form));
            }
        }

        [Fact]
        public void MarksAlternateFromXAndMarkedCellKeepsTurn()
        {
            using (var form = Start())
            {
                // The second click on X00 changes nothing and leaves the turn with X, so the third
                // click gives Y01 an O.
                Click(form, "X00", "X00", "Y01");
                Assert.Equal("X", Cell(form, "X00"));
                Assert.Equal(Color.Green, form.Controls["X00"].BackColor);
                Assert.Equal("O", Cell(form, "Y01"));
                Assert.Equal(Color.Red, form.Controls["Y01"].BackColor);
            }
        }

        [Fact]
        public void WinCountsForTheMoverAndOpensNewRound()
        {
            using (var form = Start())
            {
                // X takes X00, X01 and X11 on moves 1, 3 and 5, completing a row before O has
                // placed a third mark.
                Assert.Equal(new[] { "Winner Declared" }, Click(form, "X00", "Y00", "X01", "Y01", "X11"));
                Assert.Equal(new[] { "Player1: 1", "Player2: 0", "Draws: 0" }, Tallies(form));
                AssertEmptyBoard(form);

                // Here X's fifth mark goes to Z11 instead, so O's Y11 completes the Y row on move
                // 6 and the second tally rises.
                Assert.Equal(new[] { "Winner Declared" }, Click(form, "X00", "Y00", "X01", "Y01", "Z11", "Y11"));
                Assert.Equal(new[] { "Player1: 1", "Player2: 1", "Draws: 0" }, Tallies(form));
                AssertEmptyBoard(form);
                // Even after O wins, the next round opens with X.
                Click(form, "Z00");
                Assert.Equal("X", Cell(form, "Z00"));
            }
        }

        [Fact]
        public void FullBoardWithNoLineIsTie()
        {
            using (var form = Start())
            {
                // This leaves the rows X O X / X O O / O X X, with no three in a line.
                var captions = Click(form, "X00", "X01", "X11", "Y01", "Y00", "Y11", "Z01", "Z00", "Z11");
                Assert.Equal(new[] { "Tie Match Confirmation" }, captions);
                Assert.Equal(new[] { "Player1: 0", "Player2: 0", "Draws: 1" }, Tallies(form));
                AssertEmptyBoard(form);
            }
        }

        [Fact]
        public void NewGameEmptiesBoardAndKeepsTallies()
        {
            using (var form = Start())
            {
                // Z00 and Z01 fall in the new round after the win, so NewGame clears a part-filled
                // board.
                Click(form, "X00", "Y00", "X01", "Y01", "X11", "Z00", "Z01", "NewGame");
                Assert.Equal(new[] { "Player1: 1", "Player2: 0", "Draws: 0" }, Tallies(form));
                AssertEmptyBoard(form);
                Click(form, "Y11");
                Assert.Equal("X", Cell(form, "Y11"));
            }
        }

        [Fact]
        public void ResetGameEmptiesBoardAndZeroesTallies()
        {
            using (var form = Start())
            {
                Click(form, "X00", "Y00", "X01", "Y01", "X11", "Z00", "ResetGame");
                Assert.Equal(new[] { "Player1: 0", "Player2: 0", "Draws: 0" }, Tallies(form));
                AssertEmptyBoard(form);
                Click(form, "Y11");
                Assert.Equal("X", Cell(form, "Y11"));
            }
        }

        [Theory]
        [InlineData("X00", "X01", "X11")]
        [InlineData("Y00", "Y01", "Y11")]
        [InlineData("Z00", "Z01", "Z11")]
        [InlineData("X00", "Y00", "Z00")]
        [InlineData("X01", "Y01", "Z01")]
        [InlineData("X11", "Y11", "Z11")]
        [InlineData("X00", "Y01", "Z11")]
        [InlineData("Z00", "Y01", "X11")]
        public void EachLineWins(string a, string b, string c)
        {
            using (var form = Start())
            {
                // Except keeps the order of Cells. For X00, Y01, Z11 it gives X01, X11 and so on,
                // so O's two moves can never form a line.
                var others = Cells.Except(new[] { a, b, c }).ToArray();
                Assert.Equal(new[] { "Winner Declared" }, Click(form, a, others[0], b, others[1], c));
                Assert.Equal("Player1: 1", Tallies(form)[0]);
            }
        }

        [Fact]
        public void NinthMoveCompletingLineIsWinNotTie()
        {
            using (var form = Start())
            {
                // X's marks end at X00, Y01, Z00, Y11 and Z11, so the ninth move fills the board
                // and also completes the diagonal X00, Y01, Z11.
                var captions = Click(form, "Y01", "X01", "Y11", "Y00", "Z00", "X11", "X00", "Z01", "Z11");
                Assert.Equal(new[] { "Winner Declared" }, captions);
                Assert.Equal(new[] { "Player1: 1", "Player2: 0", "Draws: 0" }, Tallies(form));
            }
        }
    }
}
