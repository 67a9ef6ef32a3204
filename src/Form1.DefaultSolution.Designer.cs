using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Glazing and grille examples are listed by rising RAtr or DneAtr.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.comboBox5.Items.AddRange(new object[] {
            "(RAtr = 25 dB) *** 4-15-4 ***   ST-GOBAIN",
            "(RAtr = 26 dB) *** 4-16-4 *** Thermobel -   AGC",
            "(RAtr = 27 dB) *** 4-12-4-12-4 *** Thermobel TG -  AGC",
            "(RAtr = 27 dB) *** 4-16-4 ***  SPRIMO",
            "(RAtr = 27 dB) *** 4-10-4-10-4 ***  feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 27 dB) *** 4-12-4-12-4 *** feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 27 dB) *** 4-16-4 ***   ST-GOBAIN",
            "(RAtr = 27 dB) *** 4-16-4 ***   ST-GOBAIN",
            "(RAtr = 28 dB) *** 6 *** Planibel - FLOAT GLASS AGC",
            "(RAtr = 28 dB) *** 4-16-4-16-4 *** feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 28 dB) *** 4 *** ST-GOBAIN",
            "(RAtr = 28 dB) *** 6-15-4 ***   ST-GOBAIN",
            "(RAtr = 29 dB) *** 6-15-6 *** Thermobel -   AGC",
            "(RAtr = 29 dB) *** 6-12-6-12-6 *** Thermobel TG -   AGC",
            "(RAtr = 29 dB) *** 6-15-4-15-4 *** Thermobel TG -   AGC",
            "(RAtr = 29 dB) *** 6-16-6 ***  SPRIMO",
            "(RAtr = 29 dB) *** 6-15-4 ***   ST-GOBAIN",
            "(RAtr = 29 dB) *** 4-15-33.2 ***   ST-GOBAIN",
            "(RAtr = 29 dB) *** 22.1Si *** Stadip silence -  ST-GOBAIN",
            "(RAtr = 30 dB) *** 8 *** Planibel - FLOAT GLASS AGC",
            "(RAtr = 30 dB) *** 4-12-4-12-33.2 *** Thermobel TG Stratobel AGC",
            "(RAtr = 30 dB) *** 6-16-4 ***  SPRIMO",
            "(RAtr = 30 dB) *** 4-16-22.1Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 31 dB) *** 6-15-4 *** Thermobel -   AGC",
            "(RAtr = 31 dB) *** 4-16-44.2 *** Thermobel Stratobel  AGC",
            "(RAtr = 31 dB) *** 8-12-4-12-4 *** Thermobel TG -   AGC",
            "(RAtr = 31 dB) *** 4-18-6 ***  SPRIMO",
            "(RAtr = 31 dB) *** 33.2-16-4 ***   feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 31 dB) *** 6-14-4-14-6 ***  feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 31 dB) *** 8-16-4 ***   ST-GOBAIN",
            "(RAtr = 31 dB) *** 6-15-44.2 ***   ST-GOBAIN",
            "(RAtr = 31 dB) *** 5-12-33.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 31 dB) *** 55.2 *** Stadip Builder -  ST-GOBAIN",
            "(RAtr = 31 dB) *** 33.2 *** Stadip protect 33.2 P1A ST-GOBAIN",
            "(RAtr = 31 dB) *** 33.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 32 dB) *** 44.2 *** Stratobel -  AGC",
            "(RAtr = 32 dB) *** 8-16-4 *** Thermobel -   AGC",
            "(RAtr = 32 dB) *** 6-16-4-16-44.2 *** Thermobel TG Stratobel  AGC",
            "(RAtr = 32 dB) *** 4-12-4-12-44.2 st *** Thermobel TG Stratophone AGC",
            "(RAtr = 32 dB) *** 8-12-06 ***  SPRIMO",
            "(RAtr = 32 dB) *** 44.2-16-4 ***   feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 32 dB) *** 44.2-10-4-10-4 ***  feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 32 dB) *** 44.2-15-44.2 ***   ST-GOBAIN",
            "(RAtr = 32 dB) *** 33.1Si *** Stadip silence -ST-GOBAIN",
            "(RAtr = 32 dB) *** 44.2 *** Stadip Protect Diamant P2A -  ST-GOBAIN",
            "(RAtr = 32 dB) *** 44.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 33 dB) *** 66.2 *** Stratobel -  AGC",
            "(RAtr = 33 dB) *** 33.2 st *** Stratophone  AGC",
            "(RAtr = 33 dB) *** 44.2-12-6-12-44.2 *** Thermobel TG Stratobel  AGC",
            "(RAtr = 33 dB) *** 6-12-4-12-44.2 st *** Thermobel TG Stratophone AGC",
            "(RAtr = 33 dB) *** 8-16-5 ***  SPRIMO",
            "(RAtr = 33 dB) *** 44.2-12-44.2 ***  feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 33 dB) *** 44.2-12-4-12-4 ***  feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 33 dB) *** 10-15-6 ***   ST-GOBAIN",
            "(RAtr = 33 dB) *** 6-15-44.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 33 dB) *** 44.1 SI-12-4-12-4 *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 33 dB) *** 6-15A-#44.2 SIL *** CLIMAPLUS XN ST-GOBAIN",
            "(RAtr = 34 dB) *** 10-15-6 *** Thermobel -   AGC",
            "(RAtr = 34 dB) *** 44.2-16-33.2 *** Thermobel Stratobel  AGC",
            "(RAtr = 34 dB) *** 4-15-44.2 st *** Thermobel Stratophone  AGC",
            "(RAtr = 34 dB) *** 8-12-4-12-6 *** Thermobel TG -   AGC",
            "(RAtr = 34 dB) *** 10-12-4-12-6 *** Thermobel TG -   AGC",
            "(RAtr = 34 dB) *** 10-12-06 ***  SPRIMO",
            "(RAtr = 34 dB) *** 10-12-08 ***  SPRIMO",
            "(RAtr = 34 dB) *** 10-14-6 ***  SPRIMO",
            "(RAtr = 34 dB) *** 44.2-10-6 ***   feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 34 dB) *** 44.2-14-6 ***   feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 34 dB) *** 44.2-16-33.2 ***  .feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 34 dB) *** 44.2AK-12-6 ***  feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 34 dB) *** 44.2AK-12-8 ***  feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 34 dB) *** 6-15-66.2 ***   ST-GOBAIN",
            "(RAtr = 34 dB) *** 44.1Si *** Stadip silence -  ST-GOBAIN",
            "(RAtr = 34 dB) *** 6-12-44.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 34 dB) *** 6-16-44.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 34 dB) *** 66.2 *** Stadip Builder - ST-GOBAIN",
            "(RAtr = 34 dB) *** 55.2 *** Stadip Protect Diamant P2A  ST-GOBAIN",
            "(RAtr = 34 dB) *** 66.2 *** Stadip Protect Diamant P2A  ST-GOBAIN",
            "(RAtr = 34 dB) *** 88.2 *** Stadip Protect Diamant P2A ST-GOBAIN",
            "(RAtr = 34 dB) *** 55.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 34 dB) *** 66.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 35 dB) *** 44.2 st *** Stratophone -  AGC",
            "(RAtr = 35 dB) *** 6-15-55.2 *** Thermobel Stratobel  AGC",
            "(RAtr = 35 dB) *** 44.2-14-44.6 *** Thermobel Stratobel  AGC",
            "(RAtr = 35 dB) *** 6-16-44.2 st *** Thermobel Stratophone  AGC",
            "(RAtr = 35 dB) *** 8-16-6-16-44.2 *** Thermobel TG Stratobel  AGC",
            "(RAtr = 35 dB) *** 44.2-12-4-12-6 *** feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 35 dB) *** 8-15-44.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 36 dB) *** 55.2 st *** Stratophone  GLASS AGC",
            "(RAtr = 36 dB) *** 8-16-44.2 st *** Thermobel Stratophone  AGC",
            "(RAtr = 36 dB) *** 8-12-4-12-44.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 36 dB) *** 44.2-12-4-12-44.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 36 dB) *** 44.2-16-6 ***     feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 36 dB) *** 55.2-16-8 ***     feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-16-6 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-20-6 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-16-8 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 36 dB) *** 44.6AK-16-6 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 36 dB) *** 44.2-10-4-10-44.2 ***     feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 36 dB) *** 44.2AK-14-4-14-4 ***     feuilleté ordinaire - akoestisch gelaagd  SPRIMO",
            "(RAtr = 36 dB) *** 66.2-15.44.2 ***   ST-GOBAIN",
            "(RAtr = 36 dB) *** 55.1Si *** Stadip silence - ST-GOBAIN",
            "(RAtr = 36 dB) *** 6-15-66.1Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 36 dB) *** 88.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 37 dB) *** 66.2 st *** Stratophone   AGC",
            "(RAtr = 37 dB) *** 8-15-55.2 *** Thermobel Stratobel -     AGC",
            "(RAtr = 37 dB) *** 66.2-15-44.2 *** Thermobel Stratobel -     AGC",
            "(RAtr = 37 dB) *** 6-15-66.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 37 dB) *** 8-16-4-16-55.2 *** Thermobel TG Stratobel-     AGC",
            "(RAtr = 37 dB) *** 10-12-4-12-44.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 37 dB) *** 44.2AK-20-8 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 37 dB) *** 66.2AK-10-8 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 37 dB) *** 4-14-4-14-4 ***     feuilleté ordinaire - gewoon gelaagd  SPRIMO",
            "(RAtr = 37 dB) *** 66.1Si *** Stadip silence - ST-GOBAIN",
            "(RAtr = 37 dB) *** 10-15-44.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 37 dB) *** 44.1 SI-12-4-12-6 *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 37 dB) *** 1010.2 *** Stadip Protect Diamant P2A    ST-GOBAIN",
            "(RAtr = 37 dB) *** 1010.3 *** Stadip protect P3A ST-GOBAIN",
            "(RAtr = 38 dB) *** 8-15-66.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 38 dB) *** 44.2 st-15-44.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 38 dB) *** 44.2AK-12-10 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 38 dB) *** 44.2AK-14-4-14-33.2 ***     feuilleté ordinaire - akoestisch gelaagd  SPRIMO",
            "(RAtr = 38 dB) *** 88.2Si *** Stadip silence - ST-GOBAIN",
            "(RAtr = 38 dB) *** 10-16-44.1Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 39 dB) *** 88.2 st  *** Stratophone   AGC",
            "(RAtr = 39 dB) *** 88.2-16-55.2 *** Thermobel Stratobel -     AGC",
            "(RAtr = 39 dB) *** 10-16-44.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 39 dB) *** 8-16-6-16-55.2 *** Thermobel TG Stratobel-     AGC",
            "(RAtr = 39 dB) *** 66.2-16-6-16-44.2 *** Thermobel TG Stratobel-     AGC",
            "(RAtr = 39 dB) *** 44.2 st-12-4-12-44.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 39 dB) *** 66.2-20-10 ***     feuilleté ordinaire - gewoon gelaagd SPRIMO",
            "(RAtr = 39 dB) *** 44.2AK-16-10 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 39 dB) *** 12-15-44.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 39 dB) *** 44.1 SI-12-4-12-8 *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 40 dB) *** 10-1655.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 40 dB) *** 8-16-6-16-55.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 40 dB) *** 10-12-6-12-44.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 40 dB) *** 44.2 st-10-4-10-66.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 40 dB) *** 66.2AK-12-10 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 40 dB) *** 66.2AK-12-44.2AK ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 40 dB) *** 10-15-66.1Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 40 dB) *** 44.1 SI-12-6-12-10 *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 40 dB) *** 66.2 SIL-15A-#44.2 SIL *** CLIMAPLUS XN ST-GOBAIN",
            "(RAtr = 40 dB) *** 1515.2 *** Stadip Protect Diamant P2A    ST-GOBAIN",
            "(RAtr = 41 dB) *** 10-16-66.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 41 dB) *** 66.2 st-16-44.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 41 dB) *** 44.2 st-12-6-12-66.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 41 dB) *** 44.2AK-20-10 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 41 dB) *** 44.6AK-16-10 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 41 dB) *** 66.2AK-16-10 ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 41 dB) *** 66.2AK-16-44.2AK ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 41 dB) *** 66.2AK-14-6-14-44.2AK ***     feuilleté ordinaire - akoestisch gelaagd  SPRIMO",
            "(RAtr = 41 dB) *** 64.2-20-44.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 42 dB) *** 88.2AK-16-44.2AK ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 42 dB) *** 1212.4Si *** Stadip silence - ST-GOBAIN",
            "(RAtr = 42 dB) *** 12-20-66.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 42 dB) *** 1212.2 *** Stadip Protect Diamant P2A    ST-GOBAIN",
            "(RAtr = 42 dB) *** 1919.2 *** Stadip Protect Diamant P2A    ST-GOBAIN",
            "(RAtr = 43 dB) *** 88.2 st-15-44.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 43 dB) *** 66.2 st-16-66.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 43 dB) *** 10-16-6-16-66.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 43 dB) *** 1515.4Si *** Stadip silence - ST-GOBAIN",
            "(RAtr = 43 dB) *** 66.2 Si-20-44.2 Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 43 dB) *** 12-24-66.2Si *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 44 dB) *** 66.2AK-20-44.2AK ***     feuilleté ordinaire - akoestisch gelaagd SPRIMO",
            "(RAtr = 44 dB) *** 44.1 SI-12-6-12-66.1 SI *** Stadip silence -   ST-GOBAIN",
            "(RAtr = 46 dB) *** 88.2 st-12-6-12-66.2 st *** Thermobel TG Stratophone   AGC",
            "(RAtr = 47 dB) *** 88.2 st-16-66.2 st *** Thermobel Stratophone    AGC",
            "(RAtr = 47 dB) *** 64.2Si-24-86.2Si *** Stadip silence -   ST-GOBAIN"});
            this.comboBox5.Location = new System.Drawing.Point(1142, 768);
            this.comboBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(973, 37);
            this.comboBox5.TabIndex = 872;
            this.comboBox5.Text = "EXAMPLES: choose any glazing with an equal or greater RAtr";
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.Blue;
            this.button10.Font = new System.Drawing.Font("Wingdings", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.button10.ForeColor = System.Drawing.Color.White;
            this.button10.Location = new System.Drawing.Point(1094, 1258);
            this.button10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(98, 62);
            this.button10.TabIndex = 930;
            this.button10.Text = "\uF0E8";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button44
            // 
            this.button44.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button44.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button44.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button44.ForeColor = System.Drawing.Color.Black;
            this.button44.Location = new System.Drawing.Point(1209, 1255);
            this.button44.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(958, 65);
            this.button44.TabIndex = 927;
            this.button44.Text = " I want to examine alternatives using the \"trial & error\" method";
            this.button44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button44.UseVisualStyleBackColor = false;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // textBox123
            // 
            this.textBox123.AcceptsReturn = true;
            this.textBox123.BackColor = System.Drawing.Color.LightGray;
            this.textBox123.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox123.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox123.Location = new System.Drawing.Point(1136, 686);
            this.textBox123.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox123.Multiline = true;
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new System.Drawing.Size(981, 48);
            this.textBox123.TabIndex = 904;
            this.textBox123.TabStop = false;
            this.textBox123.Text = "\r\n\r\n\r\n";
            this.textBox123.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox122
            // 
            this.textBox122.AcceptsReturn = true;
            this.textBox122.BackColor = System.Drawing.Color.LightGray;
            this.textBox122.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox122.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox122.Location = new System.Drawing.Point(1136, 634);
            this.textBox122.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox122.Multiline = true;
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new System.Drawing.Size(981, 48);
            this.textBox122.TabIndex = 903;
            this.textBox122.TabStop = false;
            this.textBox122.Text = "\r\n\r\n\r\n";
            this.textBox122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox121
            // 
            this.textBox121.AcceptsReturn = true;
            this.textBox121.BackColor = System.Drawing.Color.LightGray;
            this.textBox121.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox121.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox121.Location = new System.Drawing.Point(1136, 580);
            this.textBox121.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox121.Multiline = true;
            this.textBox121.Name = "textBox121";
            this.textBox121.Size = new System.Drawing.Size(981, 48);
            this.textBox121.TabIndex = 902;
            this.textBox121.TabStop = false;
            this.textBox121.Text = "\r\n\r\n\r\n";
            this.textBox121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox120
            // 
            this.textBox120.AcceptsReturn = true;
            this.textBox120.BackColor = System.Drawing.Color.LightGray;
            this.textBox120.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox120.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox120.Location = new System.Drawing.Point(1136, 529);
            this.textBox120.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox120.Multiline = true;
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new System.Drawing.Size(981, 48);
            this.textBox120.TabIndex = 901;
            this.textBox120.TabStop = false;
            this.textBox120.Text = "\r\n\r\n\r\n";
            this.textBox120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox115
            // 
            this.textBox115.AcceptsReturn = true;
            this.textBox115.BackColor = System.Drawing.Color.LightGray;
            this.textBox115.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox115.Enabled = false;
            this.textBox115.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox115.Location = new System.Drawing.Point(1438, 691);
            this.textBox115.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox115.Multiline = true;
            this.textBox115.Name = "textBox115";
            this.textBox115.Size = new System.Drawing.Size(614, 40);
            this.textBox115.TabIndex = 900;
            this.textBox115.TabStop = false;
            this.textBox115.Text = "for  building element 5 (window or light element)";
            // 
            // textBox116
            // 
            this.textBox116.AcceptsReturn = true;
            this.textBox116.BackColor = System.Drawing.Color.LightGray;
            this.textBox116.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox116.Enabled = false;
            this.textBox116.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox116.Location = new System.Drawing.Point(1167, 691);
            this.textBox116.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox116.Multiline = true;
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new System.Drawing.Size(112, 35);
            this.textBox116.TabIndex = 899;
            this.textBox116.TabStop = false;
            this.textBox116.Text = "RAtr ≥";
            // 
            // textBox117
            // 
            this.textBox117.AcceptsReturn = true;
            this.textBox117.BackColor = System.Drawing.Color.LightGray;
            this.textBox117.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox117.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox117.Location = new System.Drawing.Point(1384, 691);
            this.textBox117.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox117.Multiline = true;
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new System.Drawing.Size(62, 35);
            this.textBox117.TabIndex = 898;
            this.textBox117.TabStop = false;
            this.textBox117.Text = "dB";
            // 
            // textBox119
            // 
            this.textBox119.BackColor = System.Drawing.Color.LightGray;
            this.textBox119.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox119.ForeColor = System.Drawing.Color.Red;
            this.textBox119.Location = new System.Drawing.Point(1286, 686);
            this.textBox119.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new System.Drawing.Size(85, 40);
            this.textBox119.TabIndex = 897;
            this.textBox119.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox111
            // 
            this.textBox111.AcceptsReturn = true;
            this.textBox111.BackColor = System.Drawing.Color.LightGray;
            this.textBox111.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox111.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox111.Location = new System.Drawing.Point(1438, 638);
            this.textBox111.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox111.Multiline = true;
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new System.Drawing.Size(621, 40);
            this.textBox111.TabIndex = 896;
            this.textBox111.TabStop = false;
            this.textBox111.Text = "for  building element 4  (window or light element)";
            // 
            // textBox112
            // 
            this.textBox112.AcceptsReturn = true;
            this.textBox112.BackColor = System.Drawing.Color.LightGray;
            this.textBox112.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox112.Enabled = false;
            this.textBox112.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox112.Location = new System.Drawing.Point(1167, 638);
            this.textBox112.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox112.Multiline = true;
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new System.Drawing.Size(112, 35);
            this.textBox112.TabIndex = 895;
            this.textBox112.TabStop = false;
            this.textBox112.Text = "RAtr ≥";
            // 
            // textBox113
            // 
            this.textBox113.AcceptsReturn = true;
            this.textBox113.BackColor = System.Drawing.Color.LightGray;
            this.textBox113.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox113.Enabled = false;
            this.textBox113.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox113.Location = new System.Drawing.Point(1384, 638);
            this.textBox113.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox113.Multiline = true;
            this.textBox113.Name = "textBox113";
            this.textBox113.Size = new System.Drawing.Size(62, 35);
            this.textBox113.TabIndex = 894;
            this.textBox113.TabStop = false;
            this.textBox113.Text = "dB";
            // 
            // textBox114
            // 
            this.textBox114.BackColor = System.Drawing.Color.LightGray;
            this.textBox114.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox114.ForeColor = System.Drawing.Color.Red;
            this.textBox114.Location = new System.Drawing.Point(1286, 634);
            this.textBox114.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new System.Drawing.Size(85, 40);
            this.textBox114.TabIndex = 893;
            this.textBox114.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox107
            // 
            this.textBox107.AcceptsReturn = true;
            this.textBox107.BackColor = System.Drawing.Color.LightGray;
            this.textBox107.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox107.Enabled = false;
            this.textBox107.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox107.Location = new System.Drawing.Point(1438, 586);
            this.textBox107.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox107.Multiline = true;
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new System.Drawing.Size(614, 40);
            this.textBox107.TabIndex = 892;
            this.textBox107.TabStop = false;
            this.textBox107.Text = "for  building element 3  (window or light element)";
            // 
            // textBox108
            // 
            this.textBox108.AcceptsReturn = true;
            this.textBox108.BackColor = System.Drawing.Color.LightGray;
            this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox108.Enabled = false;
            this.textBox108.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox108.Location = new System.Drawing.Point(1167, 586);
            this.textBox108.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox108.Multiline = true;
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new System.Drawing.Size(112, 35);
            this.textBox108.TabIndex = 891;
            this.textBox108.TabStop = false;
            this.textBox108.Text = "RAtr ≥";
            // 
            // textBox109
            // 
            this.textBox109.AcceptsReturn = true;
            this.textBox109.BackColor = System.Drawing.Color.LightGray;
            this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox109.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox109.Location = new System.Drawing.Point(1384, 586);
            this.textBox109.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox109.Multiline = true;
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new System.Drawing.Size(62, 35);
            this.textBox109.TabIndex = 890;
            this.textBox109.TabStop = false;
            this.textBox109.Text = "dB";
            // 
            // textBox110
            // 
            this.textBox110.BackColor = System.Drawing.Color.LightGray;
            this.textBox110.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox110.ForeColor = System.Drawing.Color.Red;
            this.textBox110.Location = new System.Drawing.Point(1286, 582);
            this.textBox110.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new System.Drawing.Size(85, 40);
            this.textBox110.TabIndex = 889;
            this.textBox110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox101
            // 
            this.textBox101.AcceptsReturn = true;
            this.textBox101.BackColor = System.Drawing.Color.LightGray;
            this.textBox101.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox101.Enabled = false;
            this.textBox101.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox101.Location = new System.Drawing.Point(1438, 534);
            this.textBox101.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox101.Multiline = true;
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new System.Drawing.Size(621, 40);
            this.textBox101.TabIndex = 888;
            this.textBox101.TabStop = false;
            this.textBox101.Text = "for  building element 2 (window or light element)";
            // 
            // textBox102
            // 
            this.textBox102.AcceptsReturn = true;
            this.textBox102.BackColor = System.Drawing.Color.LightGray;
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox102.Enabled = false;
            this.textBox102.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox102.Location = new System.Drawing.Point(1167, 534);
            this.textBox102.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox102.Multiline = true;
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new System.Drawing.Size(112, 35);
            this.textBox102.TabIndex = 887;
            this.textBox102.TabStop = false;
            this.textBox102.Text = "RAtr ≥";
            // 
            // textBox103
            // 
            this.textBox103.AcceptsReturn = true;
            this.textBox103.BackColor = System.Drawing.Color.LightGray;
            this.textBox103.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox103.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox103.Location = new System.Drawing.Point(1384, 534);
            this.textBox103.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox103.Multiline = true;
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new System.Drawing.Size(62, 35);
            this.textBox103.TabIndex = 886;
            this.textBox103.TabStop = false;
            this.textBox103.Text = "dB";
            // 
            // textBox106
            // 
            this.textBox106.BackColor = System.Drawing.Color.LightGray;
            this.textBox106.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox106.ForeColor = System.Drawing.Color.Red;
            this.textBox106.Location = new System.Drawing.Point(1286, 529);
            this.textBox106.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(85, 40);
            this.textBox106.TabIndex = 885;
            this.textBox106.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox90
            // 
            this.textBox90.AcceptsReturn = true;
            this.textBox90.BackColor = System.Drawing.Color.LightGray;
            this.textBox90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox90.Enabled = false;
            this.textBox90.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox90.Location = new System.Drawing.Point(1436, 482);
            this.textBox90.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox90.Multiline = true;
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(638, 40);
            this.textBox90.TabIndex = 884;
            this.textBox90.TabStop = false;
            this.textBox90.Text = "for  building element 1 (window or light element)";
            // 
            // textBox98
            // 
            this.textBox98.AcceptsReturn = true;
            this.textBox98.BackColor = System.Drawing.Color.LightGray;
            this.textBox98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox98.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox98.Enabled = false;
            this.textBox98.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox98.Location = new System.Drawing.Point(1167, 482);
            this.textBox98.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox98.Multiline = true;
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new System.Drawing.Size(112, 35);
            this.textBox98.TabIndex = 883;
            this.textBox98.TabStop = false;
            this.textBox98.Text = "RAtr ≥";
            // 
            // textBox99
            // 
            this.textBox99.AcceptsReturn = true;
            this.textBox99.BackColor = System.Drawing.Color.LightGray;
            this.textBox99.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox99.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox99.Enabled = false;
            this.textBox99.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox99.Location = new System.Drawing.Point(1382, 482);
            this.textBox99.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox99.Multiline = true;
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new System.Drawing.Size(62, 35);
            this.textBox99.TabIndex = 882;
            this.textBox99.TabStop = false;
            this.textBox99.Text = "dB";
            // 
            // textBox100
            // 
            this.textBox100.BackColor = System.Drawing.Color.LightGray;
            this.textBox100.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox100.ForeColor = System.Drawing.Color.Red;
            this.textBox100.Location = new System.Drawing.Point(1286, 477);
            this.textBox100.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new System.Drawing.Size(85, 40);
            this.textBox100.TabIndex = 881;
            this.textBox100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button73
            // 
            this.button73.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.button73.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button73.ForeColor = System.Drawing.Color.White;
            this.button73.Location = new System.Drawing.Point(1164, 854);
            this.button73.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(45, 46);
            this.button73.TabIndex = 877;
            this.button73.Text = "i";
            this.button73.UseVisualStyleBackColor = false;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // button72
            // 
            this.button72.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.button72.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button72.ForeColor = System.Drawing.Color.White;
            this.button72.Location = new System.Drawing.Point(1164, 420);
            this.button72.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(45, 46);
            this.button72.TabIndex = 876;
            this.button72.Text = "i";
            this.button72.UseVisualStyleBackColor = false;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // comboBox4
            // 
            this.comboBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "(DneAtr = 22 dB) *** Renson AR60",
            "(DneAtr = 25 dB) *** Renson AR90",
            "(DneAtr = 25 dB) *** Renson TC60",
            "(DneAtr = 25 dB) *** Renson THK90",
            "(DneAtr = 25 dB) *** Renson THM90evo",
            "(DneAtr = 25 dB) *** Renson AR75",
            "(DneAtr = 25 dB) *** Renson Invisivent Evo",
            "(DneAtr = 26 dB) *** Renson Invisivent Evo + module AKR33",
            "(DneAtr = 26 dB) *** Renson Invisivent Evo HF",
            "(DneAtr = 26 dB) *** Renson THL100",
            "(DneAtr = 26 dB) *** Renson Endura Twist",
            "(DneAtr = 26 dB) *** Duco DucoTop 60 ZR STD Corto",
            "(DneAtr = 26 dB) *** Duco DucoTop 60 ZR STD Basso",
            "(DneAtr = 26 dB) *** Duco DucoTop 60 ZR STD Medio",
            "(DneAtr = 26 dB) *** Duco DucoTop 60 ZR STD Alto",
            "(DneAtr = 26 dB) *** Duco DucoTop 60 ZR STD Largo",
            "(DneAtr = 26 dB) *** Duco DucoTop 60 ZR STD Grando",
            "(DneAtr = 26 dB) *** Duco DucoFit 50 ZR/EasyFit 50 ZR",
            "(DneAtr = 26 dB) *** Duco DucoTon 80 ZR",
            "(DneAtr = 26 dB) *** Duco DucoKlep 80 ZR",
            "(DneAtr = 26 dB) *** Duco DucoLine 80 ZR",
            "(DneAtr = 26 dB) *** Duco DucoFlat 80 ZR",
            "(DneAtr = 26 dB) *** Duco DucoSmart 60",
            "(DneAtr = 26 dB) *** Tunal TunalTopNeo",
            "(DneAtr = 26 dB) *** Tunal Tunal 80 HD",
            "(DneAtr = 27 dB) *** Tunal Tunal 80 FL",
            "(DneAtr = 27 dB) *** Tunal Tunal 75",
            "(DneAtr = 27 dB) *** Tunal Tunal 65 HD",
            "(DneAtr = 28 dB) *** Tunal Tunal 65 FL",
            "(DneAtr = 28 dB) *** Tunal Tunal 45",
            "(DneAtr = 28 dB) *** Renson Oxyvent-verandas",
            "(DneAtr = 28 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK Small",
            "(DneAtr = 28 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK Medium",
            "(DneAtr = 28 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK Large",
            "(DneAtr = 29 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK X-Large",
            "(DneAtr = 29 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK XX-Large",
            "(DneAtr = 29 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK ULTRA Medium",
            "(DneAtr = 30 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK ULTRA Large",
            "(DneAtr = 30 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK ULTRA X-Large",
            "(DneAtr = 30 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK ULTRA XX-Large",
            "(DneAtr = 30 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK EXTREME Medium",
            "(DneAtr = 30 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK EXTREME Large",
            "(DneAtr = 30 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK EXTREME X-Large",
            "(DneAtr = 30 dB) *** Renson Ventilation and solar protection -  Fixvent Mono AK EXTREME XX-Large",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT Small",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT Medium",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT Large",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT X-Large",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT XX-Large",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT ULTRA Medium",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT ULTRA Large",
            "(DneAtr = 31 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT ULTRA X-Large",
            "(DneAtr = 32 dB) *** Renson Ventilation and solar protection -  Fixvent Mono UT ULTRA XX-Large",
            "(DneAtr = 32 dB) *** Renson Sonovent Compact",
            "(DneAtr = 32 dB) *** Renson Sonovent Small",
            "(DneAtr = 32 dB) *** Renson Sonovent Medium",
            "(DneAtr = 32 dB) *** Renson Sonovent Large",
            "(DneAtr = 32 dB) *** Renson Sonovent Xlarge",
            "(DneAtr = 32 dB) *** Renson Sonovent I Small",
            "(DneAtr = 32 dB) *** Renson Sonovent I Medium",
            "(DneAtr = 32 dB) *** Renson Sonovent I Large",
            "(DneAtr = 32 dB) *** Renson Sonovent I Xlarge",
            "(DneAtr = 33 dB) *** Renson Invisivent Evo AK Basic",
            "(DneAtr = 33 dB) *** Renson Invisivent Evo AK High",
            "(DneAtr = 33 dB) *** Renson Invisivent Evo AK Ultra",
            "(DneAtr = 33 dB) *** Renson Invisivent Evo AK Exreme",
            "(DneAtr = 33 dB) *** Renson PyrAcoust 2500 + 1 moule acoustique",
            "(DneAtr = 33 dB) *** Renson PyrAcoust 2500 + 2 moule acoustique",
            "(DneAtr = 33 dB) *** Renson PyrAcoust 5000 + 1 moule acoustique",
            "(DneAtr = 33 dB) *** Renson PyrAcoust 5000 + 2 moule acoustique",
            "(DneAtr = 33 dB) *** Renson Sonoslot 275",
            "(DneAtr = 33 dB) *** Renson Sonoslot 375",
            "(DneAtr = 34 dB) *** Renson Sonoslot 475",
            "(DneAtr = 34 dB) *** Renson Sonoslot 700",
            "(DneAtr = 34 dB) *** Renson Sonoslot Max",
            "(DneAtr = 34 dB) *** Renson Sonoslot Max + manchon acoustique",
            "(DneAtr = 34 dB) *** Renson invisivent AIR Light",
            "(DneAtr = 34 dB) *** Renson Invisivent AIR HR Basic",
            "(DneAtr = 34 dB) *** Renson Invisivent COMFORT HR Basic",
            "(DneAtr = 35 dB) *** Renson Invisivent COMFORT HR High",
            "(DneAtr = 35 dB) *** Renson Invisivent COMFORT HR Ultra",
            "(DneAtr = 35 dB) *** Renson Invisivent Evo UT",
            "(DneAtr = 35 dB) *** Duco DucoTop 60 ZR AK Corto",
            "(DneAtr = 35 dB) *** Duco DucoTop 60 ZR AK Basso",
            "(DneAtr = 35 dB) *** Duco DucoTop 60 ZR AK Medio",
            "(DneAtr = 35 dB) *** Duco DucoTop 60 ZR AK Alto",
            "(DneAtr = 35 dB) *** Duco DucoTop 60 ZR AK Largo",
            "(DneAtr = 36 dB) *** Duco DucoTop 60 ZR AK Grando",
            "(DneAtr = 36 dB) *** Duco DucoTop 60 ZR AK+ Corto",
            "(DneAtr = 36 dB) *** Duco DucoTop 60 ZR AK+ Basso",
            "(DneAtr = 36 dB) *** Duco DucoTop 60 ZR AK+ Medio",
            "(DneAtr = 36 dB) *** Duco DucoTop 60 ZR AK+ Alto",
            "(DneAtr = 36 dB) *** Duco DucoTop 60 ZR AK+ Largo",
            "(DneAtr = 36 dB) *** Duco DucoTop 60 ZR AK+ Grando",
            "(DneAtr = 36 dB) *** Duco GlasMax ZR 10",
            "(DneAtr = 36 dB) *** Duco GlasMax ZR 15",
            "(DneAtr = 36 dB) *** Duco GlasMax ZR 20",
            "(DneAtr = 36 dB) *** Duco GlasMax ZR 25",
            "(DneAtr = 36 dB) *** Duco FireMax ZR 15",
            "(DneAtr = 37 dB) *** Duco FireMax ZR 20",
            "(DneAtr = 37 dB) *** Duco FireMax ZR 25",
            "(DneAtr = 37 dB) *** Duco MiniMax ZR 10",
            "(DneAtr = 37 dB) *** Duco MiniMax ZR 15",
            "(DneAtr = 37 dB) *** Duco MiniMax ZR 20",
            "(DneAtr = 37 dB) *** Duco DucoMax ZR Corto 10",
            "(DneAtr = 37 dB) *** Duco DucoMax ZR Corto 15",
            "(DneAtr = 37 dB) *** Duco DucoMax ZR Corto 20",
            "(DneAtr = 37 dB) *** Duco DucoMax ZR Corto 25",
            "(DneAtr = 37 dB) *** Duco DucoMax ZR Medio 10",
            "(DneAtr = 37 dB) *** Duco DucoMax ZR Medio 15",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Medio 20",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Medio 25",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Alto 10",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Alto 15",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Alto 20",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Alto 25",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Largo 10",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR ZR Largo 15",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR ZR Largo 20",
            "(DneAtr = 38 dB) *** Duco DucoMax ZR Largo 25",
            "(DneAtr = 39 dB) *** Duco TronicVent AK Corto",
            "(DneAtr = 39 dB) *** Duco TronicVent AK Medio",
            "(DneAtr = 39 dB) *** Duco TronicVent AK Largo",
            "(DneAtr = 39 dB) *** Duco TronicVent AK+ Medio",
            "(DneAtr = 39 dB) *** Duco TronicVent AK+ Largo",
            "(DneAtr = 39 dB) *** Tunal TunalSus 170 10mm",
            "(DneAtr = 39 dB) *** Tunal TunalSus 170 15mm",
            "(DneAtr = 40 dB) *** Tunal TunalSus 170 20mm",
            "(DneAtr = 40 dB) *** Tunal TunalSus 170 25mm",
            "(DneAtr = 40 dB) *** Tunal TunalSus 210 10mm",
            "(DneAtr = 40 dB) *** Tunal TunalSus 210 15mm.",
            "(DneAtr = 40 dB) *** Tunal TunalSus 210 20mm",
            "(DneAtr = 40 dB) *** Tunal TunalSus 210 25mm",
            "(DneAtr = 40 dB) *** Tunal TunalSus 250 10mm",
            "(DneAtr = 40 dB) *** Tunal TunalSus 250 15mm",
            "(DneAtr = 41 dB) *** Tunal TunalSus 250 20mm",
            "(DneAtr = 41 dB) *** Tunal TunalSus 250 25mm",
            "(DneAtr = 41 dB) *** Tunal TunalSus 290 10mm",
            "(DneAtr = 42 dB) *** Tunal TunalSus 290 15mm",
            "(DneAtr = 42 dB) *** Tunal TunalSus 290 20mm",
            "(DneAtr = 42 dB) *** Tunal TunalSus 290 25mm",
            "(DneAtr = 42 dB) *** Tunal TunalTopNeo DB 35",
            "(DneAtr = 43 dB) *** Tunal TunalTopNeo DB 39",
            "(DneAtr = 43 dB) *** Duco Silenzio ZR",
            "(DneAtr = 43 dB) *** Duco Silenzio ZR AK",
            "(DneAtr = 43 dB) *** Duco Silenzio Retro ZR",
            "(DneAtr = 44 dB) *** Duco  DucoTwin 120 ZR AK Corto",
            "(DneAtr = 44 dB) *** Duco  DucoTwin 120 ZR AK Basso",
            "(DneAtr = 45 dB) *** Duco  DucoTwin 120 ZR AK Medio",
            "(DneAtr = 45 dB) *** Duco  DucoTwin 120 ZR AKAlto",
            "(DneAtr = 46 dB) *** Duco  DucoTwin 120 ZR AK Largo",
            "(DneAtr = 47 dB) *** Duco  DucoTwin 120 ZR AK+",
            "(DneAtr = 50 dB) *** Duco  DucoTwin 120 ZR AK+",
            "(DneAtr = 50 dB) *** Duco  DucoTwin 120 ZR AK+"});
            this.comboBox4.Location = new System.Drawing.Point(1148, 1000);
            this.comboBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(973, 37);
            this.comboBox4.TabIndex = 871;
            this.comboBox4.Text = "EXAMPLES: choose a ventilation grille with an equal or greater DneAtr";
            // 
            // textBox398
            // 
            this.textBox398.BackColor = System.Drawing.Color.LightGray;
            this.textBox398.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox398.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox398.Location = new System.Drawing.Point(1310, 126);
            this.textBox398.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox398.Multiline = true;
            this.textBox398.Name = "textBox398";
            this.textBox398.Size = new System.Drawing.Size(186, 91);
            this.textBox398.TabIndex = 865;
            this.textBox398.TabStop = false;
            this.textBox398.Text = "possible default solutions";
            this.textBox398.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox399
            // 
            this.textBox399.BackColor = System.Drawing.Color.LightGray;
            this.textBox399.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox399.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox399.Location = new System.Drawing.Point(94, 126);
            this.textBox399.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox399.Multiline = true;
            this.textBox399.Name = "textBox399";
            this.textBox399.Size = new System.Drawing.Size(186, 91);
            this.textBox399.TabIndex = 864;
            this.textBox399.TabStop = false;
            this.textBox399.Text = "introduction & choices";
            this.textBox399.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox400
            // 
            this.textBox400.BackColor = System.Drawing.Color.LightGray;
            this.textBox400.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox400.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox400.Location = new System.Drawing.Point(298, 126);
            this.textBox400.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox400.Multiline = true;
            this.textBox400.Name = "textBox400";
            this.textBox400.Size = new System.Drawing.Size(186, 91);
            this.textBox400.TabIndex = 863;
            this.textBox400.TabStop = false;
            this.textBox400.Text = "noise environment";
            this.textBox400.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox401
            // 
            this.textBox401.BackColor = System.Drawing.Color.LightGray;
            this.textBox401.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox401.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox401.Location = new System.Drawing.Point(504, 126);
            this.textBox401.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox401.Multiline = true;
            this.textBox401.Name = "textBox401";
            this.textBox401.Size = new System.Drawing.Size(174, 91);
            this.textBox401.TabIndex = 862;
            this.textBox401.TabStop = false;
            this.textBox401.Text = "planview situation";
            this.textBox401.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox402
            // 
            this.textBox402.BackColor = System.Drawing.Color.LightGray;
            this.textBox402.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox402.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox402.Location = new System.Drawing.Point(906, 126);
            this.textBox402.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox402.Multiline = true;
            this.textBox402.Name = "textBox402";
            this.textBox402.Size = new System.Drawing.Size(186, 91);
            this.textBox402.TabIndex = 861;
            this.textBox402.TabStop = false;
            this.textBox402.Text = "faç pan surface & volume";
            this.textBox402.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox403
            // 
            this.textBox403.BackColor = System.Drawing.Color.LightGray;
            this.textBox403.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox403.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox403.Location = new System.Drawing.Point(702, 126);
            this.textBox403.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox403.Multiline = true;
            this.textBox403.Name = "textBox403";
            this.textBox403.Size = new System.Drawing.Size(186, 91);
            this.textBox403.TabIndex = 860;
            this.textBox403.TabStop = false;
            this.textBox403.Text = "form factor (shielding)";
            this.textBox403.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox404
            // 
            this.textBox404.BackColor = System.Drawing.Color.LightGray;
            this.textBox404.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox404.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox404.Location = new System.Drawing.Point(1719, 126);
            this.textBox404.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox404.Multiline = true;
            this.textBox404.Name = "textBox404";
            this.textBox404.Size = new System.Drawing.Size(174, 91);
            this.textBox404.TabIndex = 859;
            this.textBox404.TabStop = false;
            this.textBox404.Text = "summary result";
            this.textBox404.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox405
            // 
            this.textBox405.BackColor = System.Drawing.Color.LightGray;
            this.textBox405.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox405.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox405.Location = new System.Drawing.Point(1512, 126);
            this.textBox405.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox405.Multiline = true;
            this.textBox405.Name = "textBox405";
            this.textBox405.Size = new System.Drawing.Size(186, 91);
            this.textBox405.TabIndex = 858;
            this.textBox405.TabStop = false;
            this.textBox405.Text = "possible other solutions";
            this.textBox405.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox407
            // 
            this.textBox407.BackColor = System.Drawing.Color.LightGray;
            this.textBox407.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox407.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox407.Location = new System.Drawing.Point(1107, 126);
            this.textBox407.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox407.Multiline = true;
            this.textBox407.Name = "textBox407";
            this.textBox407.Size = new System.Drawing.Size(186, 91);
            this.textBox407.TabIndex = 857;
            this.textBox407.TabStop = false;
            this.textBox407.Text = "intoduce dimensions";
            this.textBox407.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button182
            // 
            this.button182.BackColor = System.Drawing.Color.Blue;
            this.button182.Font = new System.Drawing.Font("Wingdings", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.button182.ForeColor = System.Drawing.Color.White;
            this.button182.Location = new System.Drawing.Point(990, 1185);
            this.button182.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button182.Name = "button182";
            this.button182.Size = new System.Drawing.Size(98, 62);
            this.button182.TabIndex = 839;
            this.button182.Text = "\uF0E7";
            this.button182.UseVisualStyleBackColor = false;
            this.button182.Click += new System.EventHandler(this.button182_Click_1);
            // 
            // button183
            // 
            this.button183.BackColor = System.Drawing.Color.Blue;
            this.button183.Font = new System.Drawing.Font("Wingdings", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.button183.ForeColor = System.Drawing.Color.White;
            this.button183.Location = new System.Drawing.Point(1094, 1183);
            this.button183.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button183.Name = "button183";
            this.button183.Size = new System.Drawing.Size(98, 62);
            this.button183.TabIndex = 838;
            this.button183.Text = "\uF0E8";
            this.button183.UseVisualStyleBackColor = false;
            this.button183.Click += new System.EventHandler(this.button183_Click);
            // 
            // button173
            // 
            this.button173.BackColor = System.Drawing.Color.Silver;
            this.button173.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button173.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button173.ForeColor = System.Drawing.Color.White;
            this.button173.Location = new System.Drawing.Point(1785, 74);
            this.button173.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button173.Name = "button173";
            this.button173.Size = new System.Drawing.Size(45, 46);
            this.button173.TabIndex = 836;
            this.button173.Text = "9";
            this.button173.UseVisualStyleBackColor = false;
            this.button173.Click += new System.EventHandler(this.button173_Click);
            // 
            // button162
            // 
            this.button162.BackColor = System.Drawing.Color.Silver;
            this.button162.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button162.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button162.ForeColor = System.Drawing.Color.White;
            this.button162.Location = new System.Drawing.Point(1582, 74);
            this.button162.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button162.Name = "button162";
            this.button162.Size = new System.Drawing.Size(45, 46);
            this.button162.TabIndex = 834;
            this.button162.Text = "8";
            this.button162.UseVisualStyleBackColor = false;
            this.button162.Click += new System.EventHandler(this.button162_Click);
            // 
            // button163
            // 
            this.button163.BackColor = System.Drawing.Color.Blue;
            this.button163.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button163.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button163.ForeColor = System.Drawing.Color.White;
            this.button163.Location = new System.Drawing.Point(1380, 74);
            this.button163.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button163.Name = "button163";
            this.button163.Size = new System.Drawing.Size(45, 46);
            this.button163.TabIndex = 833;
            this.button163.Text = "7";
            this.button163.UseVisualStyleBackColor = false;
            this.button163.Click += new System.EventHandler(this.button163_Click);
            // 
            // button164
            // 
            this.button164.BackColor = System.Drawing.Color.Blue;
            this.button164.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button164.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button164.ForeColor = System.Drawing.Color.White;
            this.button164.Location = new System.Drawing.Point(1178, 74);
            this.button164.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button164.Name = "button164";
            this.button164.Size = new System.Drawing.Size(45, 46);
            this.button164.TabIndex = 832;
            this.button164.Text = "6";
            this.button164.UseVisualStyleBackColor = false;
            this.button164.Click += new System.EventHandler(this.button164_Click);
            // 
            // button165
            // 
            this.button165.BackColor = System.Drawing.Color.Blue;
            this.button165.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button165.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button165.ForeColor = System.Drawing.Color.White;
            this.button165.Location = new System.Drawing.Point(975, 74);
            this.button165.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button165.Name = "button165";
            this.button165.Size = new System.Drawing.Size(45, 46);
            this.button165.TabIndex = 831;
            this.button165.Text = "5";
            this.button165.UseVisualStyleBackColor = false;
            this.button165.Click += new System.EventHandler(this.button165_Click);
            // 
            // button166
            // 
            this.button166.BackColor = System.Drawing.Color.Blue;
            this.button166.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button166.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button166.ForeColor = System.Drawing.Color.White;
            this.button166.Location = new System.Drawing.Point(772, 74);
            this.button166.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button166.Name = "button166";
            this.button166.Size = new System.Drawing.Size(45, 46);
            this.button166.TabIndex = 830;
            this.button166.Text = "4";
            this.button166.UseVisualStyleBackColor = false;
            this.button166.Click += new System.EventHandler(this.button166_Click);
            // 
            // button167
            // 
            this.button167.BackColor = System.Drawing.Color.Blue;
            this.button167.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button167.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button167.ForeColor = System.Drawing.Color.White;
            this.button167.Location = new System.Drawing.Point(570, 74);
            this.button167.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button167.Name = "button167";
            this.button167.Size = new System.Drawing.Size(45, 46);
            this.button167.TabIndex = 829;
            this.button167.Text = "3";
            this.button167.UseVisualStyleBackColor = false;
            this.button167.Click += new System.EventHandler(this.button167_Click);
            // 
            // button168
            // 
            this.button168.BackColor = System.Drawing.Color.Blue;
            this.button168.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button168.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button168.ForeColor = System.Drawing.Color.White;
            this.button168.Location = new System.Drawing.Point(368, 74);
            this.button168.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button168.Name = "button168";
            this.button168.Size = new System.Drawing.Size(45, 46);
            this.button168.TabIndex = 828;
            this.button168.Text = "2";
            this.button168.UseVisualStyleBackColor = false;
            this.button168.Click += new System.EventHandler(this.button168_Click);
            // 
            // button169
            // 
            this.button169.BackColor = System.Drawing.Color.Blue;
            this.button169.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button169.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button169.ForeColor = System.Drawing.Color.White;
            this.button169.Location = new System.Drawing.Point(165, 74);
            this.button169.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button169.Name = "button169";
            this.button169.Size = new System.Drawing.Size(45, 46);
            this.button169.TabIndex = 827;
            this.button169.Text = "1";
            this.button169.UseVisualStyleBackColor = false;
            this.button169.Click += new System.EventHandler(this.button169_Click);
            // 
            // textBox406
            // 
            this.textBox406.BackColor = System.Drawing.Color.Gray;
            this.textBox406.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox406.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox406.Location = new System.Drawing.Point(2, 86);
            this.textBox406.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox406.Multiline = true;
            this.textBox406.Name = "textBox406";
            this.textBox406.Size = new System.Drawing.Size(2325, 17);
            this.textBox406.TabIndex = 835;
            this.textBox406.TabStop = false;
            // 
            // textBox78
            // 
            this.textBox78.AcceptsReturn = true;
            this.textBox78.BackColor = System.Drawing.Color.LightGray;
            this.textBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox78.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox78.Enabled = false;
            this.textBox78.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox78.Location = new System.Drawing.Point(126, 460);
            this.textBox78.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox78.Multiline = true;
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(946, 615);
            this.textBox78.TabIndex = 681;
            this.textBox78.TabStop = false;
            this.textBox78.Text = resources.GetString("textBox78.Text");
            // 
            // textBox304
            // 
            this.textBox304.AcceptsReturn = true;
            this.textBox304.BackColor = System.Drawing.Color.LightGray;
            this.textBox304.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox304.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox304.Enabled = false;
            this.textBox304.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox304.Location = new System.Drawing.Point(1422, 911);
            this.textBox304.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox304.Multiline = true;
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(576, 43);
            this.textBox304.TabIndex = 680;
            this.textBox304.TabStop = false;
            this.textBox304.Text = "for all ventilation grids";
            // 
            // textBox301
            // 
            this.textBox301.AcceptsReturn = true;
            this.textBox301.BackColor = System.Drawing.Color.LightGray;
            this.textBox301.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox301.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox301.Enabled = false;
            this.textBox301.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox301.Location = new System.Drawing.Point(1148, 909);
            this.textBox301.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox301.Multiline = true;
            this.textBox301.Name = "textBox301";
            this.textBox301.Size = new System.Drawing.Size(118, 45);
            this.textBox301.TabIndex = 679;
            this.textBox301.TabStop = false;
            this.textBox301.Text = "DneAtr ≥";
            this.textBox301.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox302
            // 
            this.textBox302.AcceptsReturn = true;
            this.textBox302.BackColor = System.Drawing.Color.LightGray;
            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox302.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox302.Enabled = false;
            this.textBox302.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox302.Location = new System.Drawing.Point(1368, 909);
            this.textBox302.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox302.Multiline = true;
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(62, 35);
            this.textBox302.TabIndex = 678;
            this.textBox302.TabStop = false;
            this.textBox302.Text = "dB";
            // 
            // textBox303
            // 
            this.textBox303.BackColor = System.Drawing.Color.LightGray;
            this.textBox303.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox303.ForeColor = System.Drawing.Color.Red;
            this.textBox303.Location = new System.Drawing.Point(1272, 906);
            this.textBox303.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(85, 40);
            this.textBox303.TabIndex = 677;
            this.textBox303.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

        }
    }
}
