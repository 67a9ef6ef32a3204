using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Glazing examples are listed in ascending RAtr order, matching the prompt "equal or
        /// greater RAtr".
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.comboBox2.Items.AddRange(new object[] {
            "(RAtr = 25 dB) *** 4-15-4 *** double vitrage ST-GOBAIN",
            "(RAtr = 26 dB) *** 4-16-4 *** Thermobel - DOUBLE GLAZING AGC",
            "(RAtr = 27 dB) *** 4-12-4-12-4 *** Thermobel TG - TRIPLE GLAZING AGC",
            "(RAtr = 27 dB) *** 4-16-4 *** Doubles vitrages SPRIMO",
            "(RAtr = 27 dB) *** 4-10-4-10-4 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 27 dB) *** 4-12-4-12-4 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 27 dB) *** 4-16-4 *** double vitrage ST-GOBAIN",
            "(RAtr = 27 dB) *** 4-16-4 *** double vitrage ST-GOBAIN",
            "(RAtr = 28 dB) *** 6 *** Planibel - FLOAT GLASS AGC",
            "(RAtr = 28 dB) *** 4-16-4-16-4 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 28 dB) *** 4 *** Simple vitrage ST-GOBAIN",
            "(RAtr = 28 dB) *** 6-15-4 *** double vitrage ST-GOBAIN",
            "(RAtr = 29 dB) *** 6-15-6 *** Thermobel - DOUBLE GLAZING AGC",
            "(RAtr = 29 dB) *** 6-12-6-12-6 *** Thermobel TG - TRIPLE GLAZING AGC",
            "(RAtr = 29 dB) *** 6-15-4-15-4 *** Thermobel TG - TRIPLE GLAZING AGC",
            "(RAtr = 29 dB) *** 6-16-6 *** Doubles vitrages SPRIMO",
            "(RAtr = 29 dB) *** 6-15-4 *** double vitrage ST-GOBAIN",
            "(RAtr = 29 dB) *** 4-15-33.2 *** double vitrage ST-GOBAIN",
            "(RAtr = 29 dB) *** 22.1Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 30 dB) *** 8 *** Planibel - FLOAT GLASS AGC",
            "(RAtr = 30 dB) *** 4-12-4-12-33.2 *** Thermobel TG Stratobel- TRIPLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 30 dB) *** 6-16-4 *** Doubles vitrages SPRIMO",
            "(RAtr = 30 dB) *** 4-16-22.1Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 31 dB) *** 6-15-4 *** Thermobel - DOUBLE GLAZING AGC",
            "(RAtr = 31 dB) *** 4-16-44.2 *** Thermobel Stratobel - DOUBLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 31 dB) *** 8-12-4-12-4 *** Thermobel TG - TRIPLE GLAZING AGC",
            "(RAtr = 31 dB) *** 4-18-6 *** Doubles vitrages SPRIMO",
            "(RAtr = 31 dB) *** 33.2-16-4 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 31 dB) *** 6-14-4-14-6 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 31 dB) *** 8-16-4 *** double vitrage ST-GOBAIN",
            "(RAtr = 31 dB) *** 6-15-44.2 *** double vitrage ST-GOBAIN",
            "(RAtr = 31 dB) *** 5-12-33.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 31 dB) *** 55.2 *** Stadip Builder - Verre feuilleté ST-GOBAIN",
            "(RAtr = 31 dB) *** 33.2 *** Stadip protect 33.2 P1A ST-GOBAIN",
            "(RAtr = 31 dB) *** 33.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 32 dB) *** 44.2 *** Stratobel - LAMINATED GLASS AGC",
            "(RAtr = 32 dB) *** 8-16-4 *** Thermobel - DOUBLE GLAZING AGC",
            "(RAtr = 32 dB) *** 6-16-4-16-44.2 *** Thermobel TG Stratobel- TRIPLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 32 dB) *** 4-12-4-12-44.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 32 dB) *** 8-12-06 *** Doubles vitrages SPRIMO",
            "(RAtr = 32 dB) *** 44.2-16-4 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 32 dB) *** 44.2-10-4-10-4 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 32 dB) *** 44.2-15-44.2 *** double vitrage ST-GOBAIN",
            "(RAtr = 32 dB) *** 33.1Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 32 dB) *** 44.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 32 dB) *** 44.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 33 dB) *** 66.2 *** Stratobel - LAMINATED GLASS AGC",
            "(RAtr = 33 dB) *** 33.2 st *** Stratophone - ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 33 dB) *** 44.2-12-6-12-44.2 *** Thermobel TG Stratobel- TRIPLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 33 dB) *** 6-12-4-12-44.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 33 dB) *** 8-16-5 *** Doubles vitrages SPRIMO",
            "(RAtr = 33 dB) *** 44.2-12-44.2 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 33 dB) *** 44.2-12-4-12-4 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 33 dB) *** 10-15-6 *** double vitrage ST-GOBAIN",
            "(RAtr = 33 dB) *** 6-15-44.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 33 dB) *** 44.1 SI-12-4-12-4 *** Stadip silence - Triple vitrage ST-GOBAIN",
            "(RAtr = 33 dB) *** 6-15A-#44.2 SIL *** CLIMAPLUS XN ST-GOBAIN",
            "(RAtr = 34 dB) *** 10-15-6 *** Thermobel - DOUBLE GLAZING AGC",
            "(RAtr = 34 dB) *** 44.2-16-33.2 *** Thermobel Stratobel - DOUBLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 34 dB) *** 4-15-44.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 34 dB) *** 8-12-4-12-6 *** Thermobel TG - TRIPLE GLAZING AGC",
            "(RAtr = 34 dB) *** 10-12-4-12-6 *** Thermobel TG - TRIPLE GLAZING AGC",
            "(RAtr = 34 dB) *** 10-12-06 *** Doubles vitrages SPRIMO",
            "(RAtr = 34 dB) *** 10-12-08 *** Doubles vitrages SPRIMO",
            "(RAtr = 34 dB) *** 10-14-6 *** Doubles vitrages SPRIMO",
            "(RAtr = 34 dB) *** 44.2-10-6 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 34 dB) *** 44.2-14-6 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 34 dB) *** 44.2-16-33.2 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 34 dB) *** 44.2AK-12-6 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 34 dB) *** 44.2AK-12-8 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 34 dB) *** 6-15-66.2 *** double vitrage ST-GOBAIN",
            "(RAtr = 34 dB) *** 44.1Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 34 dB) *** 6-12-44.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 34 dB) *** 6-16-44.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 34 dB) *** 66.2 *** Stadip Builder - Verre feuilleté ST-GOBAIN",
            "(RAtr = 34 dB) *** 55.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 34 dB) *** 66.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 34 dB) *** 88.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 34 dB) *** 55.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 34 dB) *** 66.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 35 dB) *** 44.2 st *** Stratophone - ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 35 dB) *** 6-15-55.2 *** Thermobel Stratobel - DOUBLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 35 dB) *** 44.2-14-44.6 *** Thermobel Stratobel - DOUBLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 35 dB) *** 6-16-44.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 35 dB) *** 8-16-6-16-44.2 *** Thermobel TG Stratobel- TRIPLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 35 dB) *** 44.2-12-4-12-6 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 35 dB) *** 8-15-44.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 36 dB) *** 55.2 st *** Stratophone - ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 36 dB) *** 8-16-44.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 36 dB) *** 8-12-4-12-44.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 36 dB) *** 44.2-12-4-12-44.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 36 dB) *** 44.2-16-6 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 36 dB) *** 55.2-16-8 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-16-6 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-20-6 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-16-8 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 36 dB) *** 44.6AK-16-6 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 36 dB) *** 44.2-10-4-10-44.2 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-14-4-14-4 *** Triples vitrages avec feuilleté acoustique  SPRIMO",
            "(RAtr = 36 dB) *** 66.2-15.44.2 *** double vitrage ST-GOBAIN",
            "(RAtr = 36 dB) *** 55.1Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 36 dB) *** 6-15-66.1Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 36 dB) *** 88.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 37 dB) *** 66.2 st *** Stratophone - ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 37 dB) *** 8-15-55.2 *** Thermobel Stratobel - DOUBLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 37 dB) *** 66.2-15-44.2 *** Thermobel Stratobel - DOUBLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 37 dB) *** 6-15-66.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 37 dB) *** 8-16-4-16-55.2 *** Thermobel TG Stratobel- TRIPLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 37 dB) *** 10-12-4-12-44.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 37 dB) *** 44.2AK-20-8 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 37 dB) *** 66.2AK-10-8 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 37 dB) *** 4-14-4-14-4 *** Triples vitrages avec feuilleté ordinaire  SPRIMO",
            "(RAtr = 37 dB) *** 66.1Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 37 dB) *** 10-15-44.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 37 dB) *** 44.1 SI-12-4-12-6 *** Stadip silence - Triple vitrage ST-GOBAIN",
            "(RAtr = 37 dB) *** 1010.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 37 dB) *** 1010.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 38 dB) *** 8-15-66.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 38 dB) *** 44.2 st-15-44.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 38 dB) *** 44.2AK-12-10 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 38 dB) *** 44.2AK-14-4-14-33.2 *** Triples vitrages avec feuilleté acoustique  SPRIMO",
            "(RAtr = 38 dB) *** 88.2Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 38 dB) *** 10-16-44.1Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 39 dB) *** 88.2 st  *** Stratophone - ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 39 dB) *** 88.2-16-55.2 *** Thermobel Stratobel - DOUBLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 39 dB) *** 10-16-44.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 39 dB) *** 8-16-6-16-55.2 *** Thermobel TG Stratobel- TRIPLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 39 dB) *** 66.2-16-6-16-44.2 *** Thermobel TG Stratobel- TRIPLE GLAZING WITH LAMINATED GLASS AGC",
            "(RAtr = 39 dB) *** 44.2 st-12-4-12-44.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 39 dB) *** 66.2-20-10 *** Doubles vitrages avec feuilleté ordinaire SPRIMO",
            "(RAtr = 39 dB) *** 44.2AK-16-10 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 39 dB) *** 12-15-44.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 39 dB) *** 44.1 SI-12-4-12-8 *** Stadip silence - Triple vitrage ST-GOBAIN",
            "(RAtr = 40 dB) *** 10-1655.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 40 dB) *** 8-16-6-16-55.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 40 dB) *** 10-12-6-12-44.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 40 dB) *** 44.2 st-10-4-10-66.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 40 dB) *** 66.2AK-12-10 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 40 dB) *** 66.2AK-12-44.2AK *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 40 dB) *** 10-15-66.1Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 40 dB) *** 44.1 SI-12-6-12-10 *** Stadip silence - Triple vitrage ST-GOBAIN",
            "(RAtr = 40 dB) *** 66.2 SIL-15A-#44.2 SIL *** CLIMAPLUS XN ST-GOBAIN",
            "(RAtr = 40 dB) *** 1515.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 41 dB) *** 10-16-66.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 41 dB) *** 66.2 st-16-44.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 41 dB) *** 44.2 st-12-6-12-66.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 41 dB) *** 44.2AK-20-10 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 41 dB) *** 44.6AK-16-10 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 41 dB) *** 66.2AK-16-10 *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 41 dB) *** 66.2AK-16-44.2AK *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 41 dB) *** 66.2AK-14-6-14-44.2AK *** Triples vitrages avec feuilleté acoustique  SPRIMO",
            "(RAtr = 41 dB) *** 64.2-20-44.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 42 dB) *** 88.2AK-16-44.2AK *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 42 dB) *** 1212.4Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 42 dB) *** 12-20-66.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 42 dB) *** 1212.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 42 dB) *** 1919.2 *** Stadip Protect Diamant P2A - Verre feuilleté ST-GOBAIN",
            "(RAtr = 43 dB) *** 88.2 st-15-44.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 43 dB) *** 66.2 st-16-66.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 43 dB) *** 10-16-6-16-66.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 43 dB) *** 1515.4Si *** Stadip silence - simple vitrage ST-GOBAIN",
            "(RAtr = 43 dB) *** 66.2 Si-20-44.2 Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 43 dB) *** 12-24-66.2Si *** Stadip silence - double vitrage ST-GOBAIN",
            "(RAtr = 44 dB) *** 66.2AK-20-44.2AK *** Doubles vitrages avec feuilleté acoustique SPRIMO",
            "(RAtr = 44 dB) *** 44.1 SI-12-6-12-66.1 SI *** Stadip silence - Triple vitrage ST-GOBAIN",
            "(RAtr = 46 dB) *** 88.2 st-12-6-12-66.2 st *** Thermobel TG Stratophone- TRIPLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 47 dB) *** 88.2 st-16-66.2 st *** Thermobel Stratophone - DOUBLE GLAZING WITH ACOUSTIC LAMINATED GLASS AGC",
            "(RAtr = 47 dB) *** 64.2Si-24-86.2Si *** Stadip silence - double vitrage ST-GOBAIN"});
            this.comboBox2.Location = new System.Drawing.Point(1036, 572);
            this.comboBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(1086, 37);
            this.comboBox2.TabIndex = 606;
            this.comboBox2.Text = "EXAMPLES: choose any glazing with an equal or greater RAtr";
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.button26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button26.ForeColor = System.Drawing.Color.White;
            this.button26.Location = new System.Drawing.Point(1064, 906);
            this.button26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(45, 46);
            this.button26.TabIndex = 605;
            this.button26.Text = "i";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // textBox79
            // 
            this.textBox79.AcceptsReturn = true;
            this.textBox79.BackColor = System.Drawing.Color.White;
            this.textBox79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox79.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox79.Enabled = false;
            this.textBox79.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox79.Location = new System.Drawing.Point(1150, 515);
            this.textBox79.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox79.Multiline = true;
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new System.Drawing.Size(144, 35);
            this.textBox79.TabIndex = 604;
            this.textBox79.TabStop = false;
            this.textBox79.Text = "RAtr [dB] =";
            this.textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox81
            // 
            this.textBox81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox81.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox81.Location = new System.Drawing.Point(1336, 512);
            this.textBox81.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(85, 40);
            this.textBox81.TabIndex = 602;
            this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox81.TextChanged += new System.EventHandler(this.textBox81_TextChanged);
            // 
            // pictureBox21
            // 
            this.pictureBox21.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox21.Image = global::WindowsFormsApp1.Properties.Resources.ventilatierooster;
            this.pictureBox21.Location = new System.Drawing.Point(591, 749);
            this.pictureBox21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(237, 198);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox21.TabIndex = 559;
            this.pictureBox21.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.White;
            this.pictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox12.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox12.Image = global::WindowsFormsApp1.Properties.Resources.RAtr;
            this.pictureBox12.Location = new System.Drawing.Point(586, 340);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(228, 199);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 558;
            this.pictureBox12.TabStop = false;
            // 
            // textBox62
            // 
            this.textBox62.BackColor = System.Drawing.Color.White;
            this.textBox62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox62.Location = new System.Drawing.Point(504, 225);
            this.textBox62.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox62.Multiline = true;
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(1640, 398);
            this.textBox62.TabIndex = 560;
            // 
            // textBox33
            // 
            this.textBox33.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox33.Location = new System.Drawing.Point(506, 634);
            this.textBox33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox33.Multiline = true;
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(1639, 382);
            this.textBox33.TabIndex = 880;
            // 
            // textBox55
            // 
            this.textBox55.AcceptsReturn = true;
            this.textBox55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox55.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox55.Location = new System.Drawing.Point(506, 225);
            this.textBox55.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox55.Multiline = true;
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(1642, 399);
            this.textBox55.TabIndex = 1061;
            this.textBox55.TabStop = false;
            this.textBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox437
            // 
            this.textBox437.AcceptsReturn = true;
            this.textBox437.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox437.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox437.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox437.Location = new System.Drawing.Point(504, 634);
            this.textBox437.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox437.Multiline = true;
            this.textBox437.Name = "textBox437";
            this.textBox437.Size = new System.Drawing.Size(1643, 388);
            this.textBox437.TabIndex = 1060;
            this.textBox437.TabStop = false;
            this.textBox437.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(2856, 1602);
            this.Controls.Add(this.geometrie);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Façade sound insulation v1.0";
            this.Load += new System.EventHandler(this.façadesoundinsulation_Load);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.geometrie.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
