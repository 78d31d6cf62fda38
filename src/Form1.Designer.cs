namespace TickTackToe
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button Y00;
        private System.Windows.Forms.Button Z00;
        private System.Windows.Forms.Button Z01;
        private System.Windows.Forms.Button Y01;
        private System.Windows.Forms.Button X01;
        private System.Windows.Forms.Button Z11;
        private System.Windows.Forms.Button Y11;
        private System.Windows.Forms.Button X11;
        private System.Windows.Forms.Button NewGame;
        private System.Windows.Forms.Button ResetGame;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label playerOne;
        private System.Windows.Forms.Label PlayerTwo;
        private System.Windows.Forms.Label draws;
        private System.Windows.Forms.Button X00;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Y00 = new System.Windows.Forms.Button();
            this.Z00 = new System.Windows.Forms.Button();
            this.Z01 = new System.Windows.Forms.Button();
            this.Y01 = new System.Windows.Forms.Button();
            this.X01 = new System.Windows.Forms.Button();
            this.Z11 = new System.Windows.Forms.Button();
            this.Y11 = new System.Windows.Forms.Button();
            this.X11 = new System.Windows.Forms.Button();
            this.NewGame = new System.Windows.Forms.Button();
            this.ResetGame = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.playerOne = new System.Windows.Forms.Label();
            this.PlayerTwo = new System.Windows.Forms.Label();
            this.draws = new System.Windows.Forms.Label();
            this.X00 = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Y00
            // 
            this.Y00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Y00.Location = new System.Drawing.Point(46, 160);
            this.Y00.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Y00.Name = "Y00";
            this.Y00.Size = new System.Drawing.Size(112, 96);
            this.Y00.TabIndex = 1;
            this.Y00.UseVisualStyleBackColor = true;
            this.Y00.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // Z00
            // 
            this.Z00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Z00.Location = new System.Drawing.Point(46, 284);
            this.Z00.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Z00.Name = "Z00";
            this.Z00.Size = new System.Drawing.Size(112, 96);
            this.Z00.TabIndex = 2;
            this.Z00.UseVisualStyleBackColor = true;
            this.Z00.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // Z01
            // 
            this.Z01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Z01.Location = new System.Drawing.Point(197, 284);
            this.Z01.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Z01.Name = "Z01";
            this.Z01.Size = new System.Drawing.Size(112, 96);
            this.Z01.TabIndex = 5;
            this.Z01.UseVisualStyleBackColor = true;
            this.Z01.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // Y01
            // 
            this.Y01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Y01.Location = new System.Drawing.Point(197, 160);
            this.Y01.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Y01.Name = "Y01";
            this.Y01.Size = new System.Drawing.Size(112, 96);
            this.Y01.TabIndex = 4;
            this.Y01.UseVisualStyleBackColor = true;
            this.Y01.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // X01
            // 
            this.X01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.X01.Location = new System.Drawing.Point(197, 37);
            this.X01.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.X01.Name = "X01";
            this.X01.Size = new System.Drawing.Size(112, 96);
            this.X01.TabIndex = 3;
            this.X01.UseVisualStyleBackColor = true;
            this.X01.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // Z11
            // 
            this.Z11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Z11.Location = new System.Drawing.Point(347, 284);
            this.Z11.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Z11.Name = "Z11";
            this.Z11.Size = new System.Drawing.Size(112, 96);
            this.Z11.TabIndex = 8;
            this.Z11.UseVisualStyleBackColor = true;
            this.Z11.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // Y11
            // 
            this.Y11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Y11.Location = new System.Drawing.Point(347, 160);
            this.Y11.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Y11.Name = "Y11";
            this.Y11.Size = new System.Drawing.Size(112, 96);
            this.Y11.TabIndex = 7;
            this.Y11.UseVisualStyleBackColor = true;
            this.Y11.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // X11
            // 
            this.X11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.X11.Location = new System.Drawing.Point(347, 37);
            this.X11.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.X11.Name = "X11";
            this.X11.Size = new System.Drawing.Size(112, 96);
            this.X11.TabIndex = 6;
            this.X11.UseVisualStyleBackColor = true;
            this.X11.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // NewGame
            // 
            this.NewGame.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NewGame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewGame.Location = new System.Drawing.Point(509, 295);
            this.NewGame.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.NewGame.Name = "NewGame";
            this.NewGame.Size = new System.Drawing.Size(229, 28);
            this.NewGame.TabIndex = 12;
            this.NewGame.Text = "New Game";
            this.NewGame.UseVisualStyleBackColor = true;
            this.NewGame.Click += new System.EventHandler(this.NewGame_Click);
            // 
            // ResetGame
            // 
            this.ResetGame.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ResetGame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetGame.Location = new System.Drawing.Point(509, 342);
            this.ResetGame.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ResetGame.Name = "ResetGame";
            this.ResetGame.Size = new System.Drawing.Size(229, 28);
            this.ResetGame.TabIndex = 15;
            this.ResetGame.Text = "Reset Game";
            this.ResetGame.UseVisualStyleBackColor = true;
            this.ResetGame.Click += new System.EventHandler(this.ResetGame_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.playerOne);
            this.groupBox2.Controls.Add(this.PlayerTwo);
            this.groupBox2.Controls.Add(this.draws);
            this.groupBox2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(509, 37);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox2.Size = new System.Drawing.Size(225, 218);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Wins And Draws";
            this.groupBox2.UseCompatibleTextRendering = true;
            // 
            // playerOne
            // 
            this.playerOne.AutoSize = true;
            this.playerOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerOne.Location = new System.Drawing.Point(18, 53);
            this.playerOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.playerOne.Name = "playerOne";
            this.playerOne.Size = new System.Drawing.Size(77, 18);
            this.playerOne.TabIndex = 11;
            this.playerOne.Text = "Player #1: ";
            // 
            // PlayerTwo
            // 
            this.PlayerTwo.AutoSize = true;
            this.PlayerTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PlayerTwo.Location = new System.Drawing.Point(18, 104);
            this.PlayerTwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PlayerTwo.Name = "PlayerTwo";
            this.PlayerTwo.Size = new System.Drawing.Size(77, 18);
            this.PlayerTwo.TabIndex = 9;
            this.PlayerTwo.Text = "Player #2: ";
            // 
            // draws
            // 
            this.draws.AutoSize = true;
            this.draws.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.draws.Location = new System.Drawing.Point(18, 151);
            this.draws.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.draws.Name = "draws";
            this.draws.Size = new System.Drawing.Size(63, 18);
            this.draws.TabIndex = 10;
            this.draws.Text = "Draws : ";
            // 
            // X00
            // 
            this.X00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.X00.Location = new System.Drawing.Point(46, 37);
            this.X00.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.X00.Name = "X00";
            this.X00.Size = new System.Drawing.Size(112, 96);
            this.X00.TabIndex = 16;
            this.X00.UseVisualStyleBackColor = true;
            this.X00.Click += new System.EventHandler(this.ButtonClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(784, 426);
            this.Controls.Add(this.X00);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ResetGame);
            this.Controls.Add(this.NewGame);
            this.Controls.Add(this.Z11);
            this.Controls.Add(this.Y11);
            this.Controls.Add(this.X11);
            this.Controls.Add(this.Z01);
            this.Controls.Add(this.Y01);
            this.Controls.Add(this.X01);
            this.Controls.Add(this.Z00);
            this.Controls.Add(this.Y00);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Tic Tac Toe | Jalledex";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
