using System;
using System.Drawing;
using System.Windows.Forms;

namespace TickTackToe
{
    public partial class Form1 : Form
    {
        const string pOneWins = "Player1 Wins!"; // declaring string variable for player one wins
        const string pTwoWins = "Player 2 Wins!"; // declaring string  variable for player 2 wins
        const string winnerConfirmation = "Winner Declared"; // declaring a caption for the winner message box
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// True means X moves next; X always opens a round because NewGameButton and
        /// ResetGame_Click set this back to true.
        /// </summary>
        bool player = true;
        /// <summary>
        /// Counts marks placed this round, from 0 to 9; a tie is only possible once it reaches 9.
        /// </summary>
        int totalTurns = 0; // declaring a total no. of clicks for game
        int playerOneWins = 0; // declaring a incremental variable for player 1 win valume
        int playerTwoWins = 0; // declaring a incremental variable for player 2 win valume
        int drawGames = 0; // declaring a incremental variable for drawn valume

        private void ButtonClicked(object sender, EventArgs e)
        {
            // Every board button's Click is wired to this handler and nothing else is, so the cast
            // to Button always holds.
            Button click_btn = (Button)sender; // declaring a variable named click_btn as the clicked button

            // Empty Text marks an unclaimed cell; clicks on a marked cell do nothing and do not
            // use up the turn.
            if (click_btn.Text == "") // checking if the button is empty
            {
                if (player)  // checking if the player variable is true
                {
                    click_btn.Text = "X"; // storing a capital X in the click_btn button
                    click_btn.Font = new Font ("Serif", 18, FontStyle.Bold); // setting a style that font will bold and big in size
                    click_btn.ForeColor = Color.White; // changing a color the symbols
                    click_btn.BackColor = Color.Green; // changing a color the button
                    totalTurns++; // incrementing the total turns to a total clicks
                    player = false; //setting the player false, now player 2 can entery a choice
                }
                else // if the player varible is false than printing is symbole by else statement
                {
                    click_btn.Text = "O"; // when player variable is false then storing a capital O
                    click_btn.BackColor = Color.Red; // changing a color the button
                    click_btn.ForeColor = Color.White; // changing a color the symbols
                    click_btn.Font = new Font("Serif", 18, FontStyle.Bold); // setting a style that font will bold and big in size
                    totalTurns++; // incrementing the total turns to a total clicks
                    player = true; // setting the player true agin now player 1 can play
                }

                // CheckDraw already rules out a win, so a ninth move that completes a line is
                // scored as a win, not a tie. After a tie NewGameButton empties the board, so the
                // CheckWin below sees no line and adds no win.
                if (CheckDraw()) // cheaking if the game is draw
                {
                    MessageBox.Show("Match Tie!", "Tie Match Confirmation", // showing the message box for match tie confirmation
                        MessageBoxButtons.OK, MessageBoxIcon.Warning); 

                    drawGames++; // incrementing the draw valume in one
                    NewGameButton(); // opening new game
                }
                if (CheckWin()) // if a player win then opening this
                {
                    // The mover's mark decides the winner; it must be read before NewGameButton
                    // clears the cell's Text.
                    if (click_btn.Text == "X") // if player 1 made the winning move
                    {
                        MessageBox.Show(pOneWins, winnerConfirmation, // showing a message box for player1 wins
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // The tally goes up before NewGameButton, so the labels it rewrites show
                        // the new total.
                        playerOneWins++; // incrementing the player 1 win valume in one
                        NewGameButton(); // opening a new game
                    }
                    else if (click_btn.Text == "O")  // if player 2 made the winning move
                    {
                        MessageBox.Show(pTwoWins, winnerConfirmation, // showing a message box for player2 wins
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        playerTwoWins++; // incrementing the player 2 win valume in one
                        NewGameButton();  // opening a new game
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the designer's placeholder label text with the counters, which are all 0 at
        /// startup.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) //form loading
        {
            playerOne.Text = "Player1: " + playerOneWins; // dispaying a player1 wins result and conectiing with global variable
            PlayerTwo.Text = "Player2: " + playerTwoWins; // dispaying a player2 wins result and conectiing with global variable
            draws.Text = "Draws: " + drawGames; // dispaying a draw result and conectiing with global variable
        }

        /// <summary>
        /// Starts a new round but keeps the tallies, and redraws the three tally labels from the
        /// counters.
        /// </summary>
        private void NewGameButton() // opening a new game
        {
            player = true; // refreshing player's sequence
            totalTurns = 0; // refreshing the clicks(valume)
            X00.Text = X01.Text = X11.Text = Y00.Text = Y01.Text = Y11.Text = Z00.Text = Z01.Text = Z11.Text = ""; // clearing all the data that stored player's choices  
            // Clears the green or red each mark set, so the board looks empty again.
            X00.BackColor = X01.BackColor = X11.BackColor = Y00.BackColor = Y01.BackColor = Y11.BackColor = Z00.BackColor = Z01.BackColor = Z11.BackColor = Color.Transparent; // refreshing each button's color
            playerOne.Text = "Player1: " + playerOneWins; // declaring the value the for player1's wins and conectiong with global variable
            PlayerTwo.Text = "Player2: " + playerTwoWins; // declaring the value the for player2's wins and conectiong with global variable
            draws.Text = "Draws: " + drawGames; // declaring the value the for draw and conectiong with global variable

        }
        private bool CheckDraw() // checking is the game ended up in draw
        {
            if (totalTurns == 9 && !CheckWin()) // if the game clicks are 9 and not win
            {
                return true; // it will return true means draw
            }
            else
            {
                return false; // else if player win then draw will not open
            }
        }
        /// <summary>
        /// Rows are X, Y, Z from top to bottom and columns 00, 01, 11 from left to right, as the
        /// button locations place them. The eight checks cover three rows, three columns and two
        /// diagonals. Each first tests for a non-empty cell so that three blank cells in a line
        /// never count as a win.
        /// </summary>
        private bool CheckWin()   // checking if a player is win
        {
            if (X00.Text != "" && X00.Text == X01.Text && X01.Text == X11.Text)  // if the cordinates as its in the same row 
            {
                return true; // returns true to show the player their wining
            }
            else if (Y00.Text != "" && Y00.Text == Y01.Text && Y01.Text == Y11.Text) // if the cordinates as its in the same row 
            {
                return true;// returns true to show the player their wining
            }
            else if (Z00.Text != "" && Z00.Text == Z01.Text && Z01.Text == Z11.Text) // if the cordinates as its in the same row 
            {
                return true;// returns true to show the player their wining
            }
            else if (X00.Text != "" && X00.Text == Y00.Text && Y00.Text == Z00.Text) // if the cordinates as its in the same column 
            {
                return true;// returns true to show the player their wining
            }

            else if (X01.Text != "" && X01.Text == Y01.Text && Y01.Text == Z01.Text) // if the cordinates as its in the same column 
            {
                return true;// returns true to show the player their wining
            }

            else if (X11.Text != "" && X11.Text == Y11.Text && Y11.Text == Z11.Text) // if the cordinates as its in the same column 
            {
                return true;// returns true to show the player their wining
            }

            else if (X00.Text != "" && X00.Text == Y01.Text && Y01.Text == Z11.Text) // if the cordinates as its in the same diagonal 
            {
                return true;// returns true to show the player their wining
            }

            else if (Z00.Text != "" && Z00.Text == Y01.Text && Y01.Text == X11.Text) // if the cordinates as its in the same diagonal 
            {
                return true;// returns true to show the player their wining
            }

            else
            {
                return false; // if no line is complete then it will return false
            }

        }

        private void NewGame_Click(object sender, EventArgs e) //adding new game and link with new function
        {
            NewGameButton(); // calling the new game function
        }

        /// <summary>
        /// Unlike NewGameButton, this also sets all three tallies back to 0 before the labels are
        /// rewritten.
        /// </summary>
        private void ResetGame_Click(object sender, EventArgs e) // adding reset game button at form
        {
            player = true; // reseting the player seat
            totalTurns = 0; // reseting the total turns 
            playerOneWins = 0; // reseting the player win valume 
            playerTwoWins = 0; // reseting the player win valume 
            drawGames = 0; // reseting the draw valume
            playerOne.Text = "Player1: " + playerOneWins; // reseting the wins label for player1
            PlayerTwo.Text = "Player2: " + playerTwoWins; // reseting the wins label for player2
            draws.Text = "Draws: " + drawGames; // reseting the label for draws
            X00.Text = X01.Text = X11.Text = Y00.Text = Y01.Text = Y11.Text = Z00.Text = Z01.Text = Z11.Text = ""; // reseting the whole game 
            X00.BackColor = X01.BackColor = X11.BackColor = Y00.BackColor = Y01.BackColor = Y11.BackColor = Z00.BackColor = Z01.BackColor = Z11.BackColor = Color.Transparent; // reseting each button's color

        }
    }
}
