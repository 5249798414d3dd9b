using System;
using System.Windows.Forms;

namespace CompactGuitar
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
            this.maxBasic2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.maxBasic2.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maxBasic2.Location = new System.Drawing.Point(196, 122);
            this.maxBasic2.Name = "maxBasic2";
            this.maxBasic2.Size = new System.Drawing.Size(73, 23);
            this.maxBasic2.TabIndex = 1;
            this.maxBasic2.Text = "0";
            // 
            // hsb2
            // 
            this.hsb2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.hsb2.BorderStyle = BorderStyle.None;
            this.hsb2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsb2.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.hsb2.Location = new System.Drawing.Point(3, 122);
            this.hsb2.Name = "hsb2";
            this.hsb2.Size = new System.Drawing.Size(187, 23);
            this.hsb2.TabIndex = 0;
            this.hsb2.Text = "High Score:";
            this.hsb2.TextAlign = HorizontalAlignment.Right;
            // 
            // backChooseButton
            // 
            this.backChooseButton.Location = new System.Drawing.Point(3, 3);
            this.backChooseButton.Name = "backChooseButton";
            this.backChooseButton.Size = new System.Drawing.Size(79, 31);
            this.backChooseButton.TabIndex = 6;
            this.backChooseButton.Text = "Back";
            this.backChooseButton.UseVisualStyleBackColor = true;
            this.backChooseButton.Click += new System.EventHandler(this.button40_Click);
            // 
            // sharpChooseButton
            // 
            this.sharpChooseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sharpChooseButton.Font = new System.Drawing.Font("Cooper Black", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.sharpChooseButton.Location = new System.Drawing.Point(434, 157);
            this.sharpChooseButton.Name = "sharpChooseButton";
            this.sharpChooseButton.Size = new System.Drawing.Size(270, 132);
            this.sharpChooseButton.TabIndex = 1;
            this.sharpChooseButton.Text = "Sharp";
            this.sharpChooseButton.UseVisualStyleBackColor = true;
            this.sharpChooseButton.Click += new System.EventHandler(this.button34_Click);
            // 
            // basicChooseButton
            // 
            this.basicChooseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.basicChooseButton.Font = new System.Drawing.Font("Cooper Black", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.basicChooseButton.Location = new System.Drawing.Point(102, 157);
            this.basicChooseButton.Name = "basicChooseButton";
            this.basicChooseButton.Size = new System.Drawing.Size(272, 132);
            this.basicChooseButton.TabIndex = 0;
            this.basicChooseButton.Text = "Basic";
            this.basicChooseButton.UseVisualStyleBackColor = true;
            this.basicChooseButton.Click += new System.EventHandler(this.button33_Click);
            // 
            // ChooseChordsType2
            // 
            this.ChooseChordsType2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ChooseChordsType2.ColumnCount = 7;
            this.ChooseChordsType2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.375F));
            this.ChooseChordsType2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34.75F));
            this.ChooseChordsType2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.75F));
            this.ChooseChordsType2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34.5F));
            this.ChooseChordsType2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.5F));
            this.ChooseChordsType2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4F));
            this.ChooseChordsType2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.125F));
            this.ChooseChordsType2.Controls.Add(this.basicChooseButton, 1, 1);
            this.ChooseChordsType2.Controls.Add(this.sharpChooseButton, 3, 1);
            this.ChooseChordsType2.Controls.Add(this.backChooseButton, 0, 0);
            this.ChooseChordsType2.Controls.Add(this.hsBasicPanel, 1, 0);
            this.ChooseChordsType2.Controls.Add(this.hsSharpPanel, 3, 0);
            this.ChooseChordsType2.Controls.Add(this.hsPowerPanel, 5, 0);
            this.ChooseChordsType2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChooseChordsType2.Location = new System.Drawing.Point(0, 0);
            this.ChooseChordsType2.Name = "ChooseChordsType2";
            this.ChooseChordsType2.RowCount = 5;
            this.ChooseChordsType2.RowStyles.Add(new RowStyle(SizeType.Percent, 34.14634F));
            this.ChooseChordsType2.RowStyles.Add(new RowStyle(SizeType.Percent, 30.59867F));
            this.ChooseChordsType2.RowStyles.Add(new RowStyle(SizeType.Percent, 15.96452F));
            this.ChooseChordsType2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.208426F));
            this.ChooseChordsType2.RowStyles.Add(new RowStyle(SizeType.Percent, 12.86031F));
            this.ChooseChordsType2.Size = new System.Drawing.Size(800, 451);
            this.ChooseChordsType2.TabIndex = 23;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(800, 451);
            this.Controls.Add(this.EarMenu);
            this.Controls.Add(this.ChordsMenu);
            this.Controls.Add(this.EarGame);
            this.Controls.Add(this.ChooseGame);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.EarBasic1);
            this.Controls.Add(this.ChooseChordsType2);
            this.Controls.Add(this.ChordsGame);
            this.Controls.Add(this.ChordsTypes2);
            this.Controls.Add(this.ChordsTypes);
            this.Controls.Add(this.ChooseChordsType);
            this.Controls.Add(this.Sharp1);
            this.Controls.Add(this.Sharp3);
            this.Controls.Add(this.Sharp2);
            this.Controls.Add(this.Basic1);
            this.Controls.Add(this.Basic4);
            this.Controls.Add(this.Basic3);
            this.Controls.Add(this.Basic2);
            this.Controls.Add(this.EarBasic4);
            this.Controls.Add(this.EarBasic3);
            this.Controls.Add(this.EarSharp3);
            this.Controls.Add(this.EarSharp2);
            this.Controls.Add(this.EarBasic2);
            this.Controls.Add(this.EarSharp1);
            this.Name = "Form1";
            this.Text = "Compact Guitar";
            this.Load += new EventHandler(Form1_Load_1);
            this.MainMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLogo)).EndInit();
            this.ChooseGame.ResumeLayout(false);
            this.ChooseGame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chordTrainPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.earTrainPic)).EndInit();
            this.Basic4.ResumeLayout(false);
            this.Basic4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.ChooseChordsType.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.ChordsMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.Sharp1.ResumeLayout(false);
            this.Sharp1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.Sharp3.ResumeLayout(false);
            this.Sharp3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.Sharp2.ResumeLayout(false);
            this.Sharp2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.Basic2.ResumeLayout(false);
            this.Basic2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.Basic1.ResumeLayout(false);
            this.Basic1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.Basic3.ResumeLayout(false);
            this.Basic3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            this.ChordsTypes.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GuessChord)).EndInit();
            this.ChordsGame.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.EarMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ChordsTypes2.ResumeLayout(false);
            this.EarBasic1.ResumeLayout(false);
            this.EarBasic1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            this.EarBasic2.ResumeLayout(false);
            this.EarBasic2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            this.EarBasic3.ResumeLayout(false);
            this.EarBasic3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox38)).EndInit();
            this.EarBasic4.ResumeLayout(false);
            this.EarBasic4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox40)).EndInit();
            this.EarSharp1.ResumeLayout(false);
            this.EarSharp1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox44)).EndInit();
            this.EarSharp2.ResumeLayout(false);
            this.EarSharp2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox48)).EndInit();
            this.EarSharp3.ResumeLayout(false);
            this.EarSharp3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox50)).EndInit();
            this.EarGame.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EarChord)).EndInit();
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.hsSharpPanel.ResumeLayout(false);
            this.hsSharpPanel.PerformLayout();
            this.hsBasicPanel.ResumeLayout(false);
            this.hsBasicPanel.PerformLayout();
            this.ChooseChordsType2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
