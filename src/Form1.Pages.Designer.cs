using System;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        /// <summary>
        /// The wizard: geometrie fills the form and holds the nine steps in their order.
        /// </summary>
        private void InitializeComponentPart1()
        {
            // 
            // geometrie
            // 
            this.geometrie.Controls.Add(this.tabPage1);
            this.geometrie.Controls.Add(this.tabPage4);
            this.geometrie.Controls.Add(this.tabPage6);
            this.geometrie.Controls.Add(this.tabPage7);
            this.geometrie.Controls.Add(this.tabPage9);
            this.geometrie.Controls.Add(this.tabPage11);
            this.geometrie.Controls.Add(this.tabPage12);
            this.geometrie.Controls.Add(this.tabPage10);
            this.geometrie.Controls.Add(this.tabPage14);
            this.geometrie.Location = new System.Drawing.Point(0, 0);
            this.geometrie.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.geometrie.Name = "geometrie";
            this.geometrie.SelectedIndex = 0;
            this.geometrie.Size = new System.Drawing.Size(2856, 1602);
            this.geometrie.TabIndex = 0;
            this.geometrie.SelectedIndexChanged += new System.EventHandler(this.geometrie_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LightGray;
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "introduction & choices";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.LightGray;
            this.tabPage4.Location = new System.Drawing.Point(4, 34);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "noise environment";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.LightGray;
            this.tabPage6.Location = new System.Drawing.Point(4, 34);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "planview situation";
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.LightGray;
            this.tabPage7.Location = new System.Drawing.Point(4, 34);
            this.tabPage7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage7.TabIndex = 3;
            this.tabPage7.Text = "form factor (shielding)";
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.LightGray;
            this.tabPage9.Location = new System.Drawing.Point(4, 34);
            this.tabPage9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage9.TabIndex = 4;
            this.tabPage9.Text = "faç pan surface & volume";
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.LightGray;
            this.tabPage11.Location = new System.Drawing.Point(4, 34);
            this.tabPage11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage11.TabIndex = 5;
            this.tabPage11.Text = "intoduce dimensions";
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.LightGray;
            this.tabPage12.Location = new System.Drawing.Point(4, 34);
            this.tabPage12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage12.TabIndex = 6;
            this.tabPage12.Text = "possible default solutions";
            // 
            // tabPage10
            // 
            this.tabPage10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.TabIndex = 7;
            this.tabPage10.Text = "possible other solutions";
            // 
            // tabPage14
            // 
            this.tabPage14.BackColor = System.Drawing.Color.LightGray;
            this.tabPage14.Location = new System.Drawing.Point(4, 34);
            this.tabPage14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(2797, 1547);
            this.tabPage14.TabIndex = 8;
            this.tabPage14.Text = "summary result";
        }

        /// <summary>
        /// Step 3: the planview and its questions, laid out by Part7; comboBox14 is question 5;
        /// pictureBox1, the plan's blank placeholder, lies behind them all.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tabPage6.Controls.Add(this.comboBox14);
            this.tabPage6.Controls.Add(this.textBox354);
            this.tabPage6.Controls.Add(this.textBox367);
            this.tabPage6.Controls.Add(this.comboBox13);
            this.tabPage6.Controls.Add(this.textBox351);
            this.tabPage6.Controls.Add(this.textBox353);
            this.tabPage6.Controls.Add(this.comboBox7);
            this.tabPage6.Controls.Add(this.textBox345);
            this.tabPage6.Controls.Add(this.textBox321);
            this.tabPage6.Controls.Add(this.textBox311);
            this.tabPage6.Controls.Add(this.textBox309);
            this.tabPage6.Controls.Add(this.textBox307);
            this.tabPage6.Controls.Add(this.textBox306);
            this.tabPage6.Controls.Add(this.textBox297);
            this.tabPage6.Controls.Add(this.textBox296);
            this.tabPage6.Controls.Add(this.textBox294);
            this.tabPage6.Controls.Add(this.textBox293);
            this.tabPage6.Controls.Add(this.textBox291);
            this.tabPage6.Controls.Add(this.textBox292);
            this.tabPage6.Controls.Add(this.textBox290);
            this.tabPage6.Controls.Add(this.textBox289);
            this.tabPage6.Controls.Add(this.textBox198);
            this.tabPage6.Controls.Add(this.textBox104);
            this.tabPage6.Controls.Add(this.textBox161);
            this.tabPage6.Controls.Add(this.textBox94);
            this.tabPage6.Controls.Add(this.textBox64);
            this.tabPage6.Controls.Add(this.textBox469);
            this.tabPage6.Controls.Add(this.textBox461);
            this.tabPage6.Controls.Add(this.textBox473);
            this.tabPage6.Controls.Add(this.textBox91);
            this.tabPage6.Controls.Add(this.textBox92);
            this.tabPage6.Controls.Add(this.button67);
            this.tabPage6.Controls.Add(this.comboBox12);
            this.tabPage6.Controls.Add(this.textBox468);
            this.tabPage6.Controls.Add(this.textBox454);
            this.tabPage6.Controls.Add(this.textBox467);
            this.tabPage6.Controls.Add(this.comboBox11);
            this.tabPage6.Controls.Add(this.textBox466);
            this.tabPage6.Controls.Add(this.comboBox10);
            this.tabPage6.Controls.Add(this.textBox451);
            this.tabPage6.Controls.Add(this.textBox465);
            this.tabPage6.Controls.Add(this.textBox456);
            this.tabPage6.Controls.Add(this.textBox460);
            this.tabPage6.Controls.Add(this.comboBox9);
            this.tabPage6.Controls.Add(this.textBox459);
            this.tabPage6.Controls.Add(this.textBox458);
            this.tabPage6.Controls.Add(this.textBox457);
            this.tabPage6.Controls.Add(this.textBox452);
            this.tabPage6.Controls.Add(this.textBox295);
            this.tabPage6.Controls.Add(this.textBox417);
            this.tabPage6.Controls.Add(this.textBox418);
            this.tabPage6.Controls.Add(this.textBox419);
            this.tabPage6.Controls.Add(this.textBox426);
            this.tabPage6.Controls.Add(this.textBox442);
            this.tabPage6.Controls.Add(this.textBox443);
            this.tabPage6.Controls.Add(this.textBox444);
            this.tabPage6.Controls.Add(this.textBox445);
            this.tabPage6.Controls.Add(this.button74);
            this.tabPage6.Controls.Add(this.button75);
            this.tabPage6.Controls.Add(this.button76);
            this.tabPage6.Controls.Add(this.button78);
            this.tabPage6.Controls.Add(this.button79);
            this.tabPage6.Controls.Add(this.button80);
            this.tabPage6.Controls.Add(this.button82);
            this.tabPage6.Controls.Add(this.button83);
            this.tabPage6.Controls.Add(this.button84);
            this.tabPage6.Controls.Add(this.textBox446);
            this.tabPage6.Controls.Add(this.textBox447);
            this.tabPage6.Controls.Add(this.textBox448);
            this.tabPage6.Controls.Add(this.textBox449);
            this.tabPage6.Controls.Add(this.textBox450);
            this.tabPage6.Controls.Add(this.textBox368);
            this.tabPage6.Controls.Add(this.textBox395);
            this.tabPage6.Controls.Add(this.textBox355);
            this.tabPage6.Controls.Add(this.textBox352);
            this.tabPage6.Controls.Add(this.pictureBox1);
            // 
            // comboBox14
            // 
            this.comboBox14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "woonkamer",
            "slaapkamer"});
            this.comboBox14.Location = new System.Drawing.Point(1620, 760);
            this.comboBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(330, 37);
            this.comboBox14.Text = "choose";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(62, 235);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(788, 775);
            this.pictureBox1.TabStop = false;
        }

        /// <summary>
        /// Step 7: the default solution, laid out by Part9 and the head of Part10.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tabPage12.Controls.Add(this.comboBox5);
            this.tabPage12.Controls.Add(this.button10);
            this.tabPage12.Controls.Add(this.button44);
            this.tabPage12.Controls.Add(this.textBox123);
            this.tabPage12.Controls.Add(this.textBox122);
            this.tabPage12.Controls.Add(this.textBox121);
            this.tabPage12.Controls.Add(this.textBox120);
            this.tabPage12.Controls.Add(this.textBox115);
            this.tabPage12.Controls.Add(this.textBox116);
            this.tabPage12.Controls.Add(this.textBox117);
            this.tabPage12.Controls.Add(this.textBox119);
            this.tabPage12.Controls.Add(this.textBox111);
            this.tabPage12.Controls.Add(this.textBox112);
            this.tabPage12.Controls.Add(this.textBox113);
            this.tabPage12.Controls.Add(this.textBox114);
            this.tabPage12.Controls.Add(this.textBox107);
            this.tabPage12.Controls.Add(this.textBox108);
            this.tabPage12.Controls.Add(this.textBox109);
            this.tabPage12.Controls.Add(this.textBox110);
            this.tabPage12.Controls.Add(this.textBox101);
            this.tabPage12.Controls.Add(this.textBox102);
            this.tabPage12.Controls.Add(this.textBox103);
            this.tabPage12.Controls.Add(this.textBox106);
            this.tabPage12.Controls.Add(this.textBox90);
            this.tabPage12.Controls.Add(this.textBox98);
            this.tabPage12.Controls.Add(this.textBox99);
            this.tabPage12.Controls.Add(this.textBox100);
            this.tabPage12.Controls.Add(this.button73);
            this.tabPage12.Controls.Add(this.button72);
            this.tabPage12.Controls.Add(this.comboBox4);
            this.tabPage12.Controls.Add(this.textBox398);
            this.tabPage12.Controls.Add(this.textBox399);
            this.tabPage12.Controls.Add(this.textBox400);
            this.tabPage12.Controls.Add(this.textBox401);
            this.tabPage12.Controls.Add(this.textBox402);
            this.tabPage12.Controls.Add(this.textBox403);
            this.tabPage12.Controls.Add(this.textBox404);
            this.tabPage12.Controls.Add(this.textBox405);
            this.tabPage12.Controls.Add(this.textBox407);
            this.tabPage12.Controls.Add(this.button182);
            this.tabPage12.Controls.Add(this.button183);
            this.tabPage12.Controls.Add(this.button173);
            this.tabPage12.Controls.Add(this.button162);
            this.tabPage12.Controls.Add(this.button163);
            this.tabPage12.Controls.Add(this.button164);
            this.tabPage12.Controls.Add(this.button165);
            this.tabPage12.Controls.Add(this.button166);
            this.tabPage12.Controls.Add(this.button167);
            this.tabPage12.Controls.Add(this.button168);
            this.tabPage12.Controls.Add(this.button169);
            this.tabPage12.Controls.Add(this.textBox406);
            this.tabPage12.Controls.Add(this.textBox78);
            this.tabPage12.Controls.Add(this.textBox304);
            this.tabPage12.Controls.Add(this.textBox301);
            this.tabPage12.Controls.Add(this.textBox302);
            this.tabPage12.Controls.Add(this.textBox303);
            this.tabPage12.Controls.Add(this.textBox50);
            this.tabPage12.Controls.Add(this.textBox427);
            this.tabPage12.Controls.Add(this.button43);
            this.tabPage12.Controls.Add(this.textBox440);
            this.tabPage12.Controls.Add(this.textBox164);
            this.tabPage12.Controls.Add(this.textBox53);
        }

        /// <summary>
        /// Step 9: the summary, laid out by Part3.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tabPage14.Controls.Add(this.textBox275);
            this.tabPage14.Controls.Add(this.textBox272);
            this.tabPage14.Controls.Add(this.textBox273);
            this.tabPage14.Controls.Add(this.textBox252);
            this.tabPage14.Controls.Add(this.textBox228);
            this.tabPage14.Controls.Add(this.textBox229);
            this.tabPage14.Controls.Add(this.textBox95);
            this.tabPage14.Controls.Add(this.textBox105);
            this.tabPage14.Controls.Add(this.textBox73);
            this.tabPage14.Controls.Add(this.textBox219);
            this.tabPage14.Controls.Add(this.textBox218);
            this.tabPage14.Controls.Add(this.textBox215);
            this.tabPage14.Controls.Add(this.textBox216);
            this.tabPage14.Controls.Add(this.textBox217);
            this.tabPage14.Controls.Add(this.button9);
            this.tabPage14.Controls.Add(this.textBox260);
            this.tabPage14.Controls.Add(this.textBox261);
            this.tabPage14.Controls.Add(this.textBox262);
            this.tabPage14.Controls.Add(this.textBox263);
            this.tabPage14.Controls.Add(this.textBox264);
            this.tabPage14.Controls.Add(this.textBox265);
            this.tabPage14.Controls.Add(this.textBox254);
            this.tabPage14.Controls.Add(this.textBox255);
            this.tabPage14.Controls.Add(this.textBox256);
            this.tabPage14.Controls.Add(this.textBox257);
            this.tabPage14.Controls.Add(this.textBox258);
            this.tabPage14.Controls.Add(this.textBox259);
            this.tabPage14.Controls.Add(this.textBox214);
            this.tabPage14.Controls.Add(this.textBox222);
            this.tabPage14.Controls.Add(this.textBox223);
            this.tabPage14.Controls.Add(this.textBox224);
            this.tabPage14.Controls.Add(this.textBox230);
            this.tabPage14.Controls.Add(this.textBox231);
            this.tabPage14.Controls.Add(this.textBox232);
            this.tabPage14.Controls.Add(this.textBox233);
            this.tabPage14.Controls.Add(this.textBox234);
            this.tabPage14.Controls.Add(this.textBox235);
            this.tabPage14.Controls.Add(this.textBox236);
            this.tabPage14.Controls.Add(this.textBox237);
            this.tabPage14.Controls.Add(this.textBox238);
            this.tabPage14.Controls.Add(this.textBox239);
            this.tabPage14.Controls.Add(this.textBox240);
            this.tabPage14.Controls.Add(this.textBox241);
            this.tabPage14.Controls.Add(this.textBox242);
            this.tabPage14.Controls.Add(this.textBox243);
            this.tabPage14.Controls.Add(this.textBox244);
            this.tabPage14.Controls.Add(this.textBox245);
            this.tabPage14.Controls.Add(this.textBox246);
            this.tabPage14.Controls.Add(this.textBox247);
            this.tabPage14.Controls.Add(this.textBox249);
            this.tabPage14.Controls.Add(this.textBox250);
            this.tabPage14.Controls.Add(this.textBox153);
            this.tabPage14.Controls.Add(this.textBox154);
            this.tabPage14.Controls.Add(this.textBox155);
            this.tabPage14.Controls.Add(this.textBox156);
            this.tabPage14.Controls.Add(this.textBox157);
            this.tabPage14.Controls.Add(this.textBox158);
            this.tabPage14.Controls.Add(this.textBox159);
            this.tabPage14.Controls.Add(this.textBox160);
            this.tabPage14.Controls.Add(this.textBox168);
            this.tabPage14.Controls.Add(this.textBox172);
            this.tabPage14.Controls.Add(this.textBox174);
            this.tabPage14.Controls.Add(this.textBox175);
            this.tabPage14.Controls.Add(this.textBox177);
            this.tabPage14.Controls.Add(this.textBox180);
            this.tabPage14.Controls.Add(this.textBox181);
            this.tabPage14.Controls.Add(this.textBox182);
            this.tabPage14.Controls.Add(this.textBox183);
            this.tabPage14.Controls.Add(this.textBox184);
            this.tabPage14.Controls.Add(this.textBox186);
            this.tabPage14.Controls.Add(this.textBox187);
            this.textBox275.Location = new System.Drawing.Point(510, 935);
        }

        /// <summary>
        /// Step 8: the controls that Part10 adds to tabPage10 and no part positions.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // textBox141
            // 
            this.textBox141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox141.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox141.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox141.Location = new System.Drawing.Point(1336, 362);
            this.textBox141.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox141.Name = "textBox141";
            this.textBox141.Size = new System.Drawing.Size(85, 40);
            this.textBox141.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox142
            // 
            this.textBox142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox142.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox142.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox142.Location = new System.Drawing.Point(1336, 412);
            this.textBox142.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox142.Name = "textBox142";
            this.textBox142.Size = new System.Drawing.Size(85, 40);
            this.textBox142.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox145
            // 
            this.textBox145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox145.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox145.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox145.Location = new System.Drawing.Point(1336, 463);
            this.textBox145.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox145.Name = "textBox145";
            this.textBox145.Size = new System.Drawing.Size(85, 40);
            this.textBox145.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox137
            // 
            this.textBox137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox137.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox137.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox137.Location = new System.Drawing.Point(1466, 362);
            this.textBox137.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox137.Name = "textBox137";
            this.textBox137.Size = new System.Drawing.Size(85, 40);
            this.textBox137.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox136
            // 
            this.textBox136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox136.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox136.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox136.Location = new System.Drawing.Point(1466, 412);
            this.textBox136.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox136.Name = "textBox136";
            this.textBox136.Size = new System.Drawing.Size(85, 40);
            this.textBox136.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox131
            // 
            this.textBox131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox131.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox131.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox131.Location = new System.Drawing.Point(1466, 463);
            this.textBox131.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox131.Name = "textBox131";
            this.textBox131.Size = new System.Drawing.Size(85, 40);
            this.textBox131.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox139
            // 
            this.textBox139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox139.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox139.Location = new System.Drawing.Point(1466, 514);
            this.textBox139.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new System.Drawing.Size(85, 40);
            this.textBox139.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox139.TextChanged += new System.EventHandler(this.textBox81_TextChanged);
            // 
            // textBox167
            // 
            this.textBox167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox167.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox167.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox167.Location = new System.Drawing.Point(1599, 362);
            this.textBox167.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox167.Name = "textBox167";
            this.textBox167.Size = new System.Drawing.Size(85, 40);
            this.textBox167.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox163
            // 
            this.textBox163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox163.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox163.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox163.Location = new System.Drawing.Point(1599, 412);
            this.textBox163.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox163.Name = "textBox163";
            this.textBox163.Size = new System.Drawing.Size(85, 40);
            this.textBox163.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox151
            // 
            this.textBox151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox151.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox151.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox151.Location = new System.Drawing.Point(1599, 463);
            this.textBox151.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox151.Name = "textBox151";
            this.textBox151.Size = new System.Drawing.Size(85, 40);
            this.textBox151.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox171
            // 
            this.textBox171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox171.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox171.Location = new System.Drawing.Point(1599, 514);
            this.textBox171.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new System.Drawing.Size(85, 40);
            this.textBox171.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox171.TextChanged += new System.EventHandler(this.textBox81_TextChanged);
            // 
            // textBox191
            // 
            this.textBox191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox191.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox191.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox191.Location = new System.Drawing.Point(1725, 362);
            this.textBox191.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(85, 40);
            this.textBox191.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox190
            // 
            this.textBox190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox190.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox190.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox190.Location = new System.Drawing.Point(1725, 412);
            this.textBox190.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(85, 40);
            this.textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox189
            // 
            this.textBox189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox189.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox189.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox189.Location = new System.Drawing.Point(1725, 463);
            this.textBox189.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(85, 40);
            this.textBox189.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox192
            // 
            this.textBox192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox192.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox192.Location = new System.Drawing.Point(1725, 514);
            this.textBox192.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(85, 40);
            this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox192.TextChanged += new System.EventHandler(this.textBox81_TextChanged);
            // 
            // textBox128
            // 
            this.textBox128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox128.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox128.Location = new System.Drawing.Point(1336, 906);
            this.textBox128.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox128.Name = "textBox128";
            this.textBox128.Size = new System.Drawing.Size(85, 40);
            this.textBox128.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox128.TextChanged += new System.EventHandler(this.textBox313_TextChanged);
            // 
            // textBox77
            // 
            this.textBox77.AcceptsReturn = true;
            this.textBox77.BackColor = System.Drawing.Color.White;
            this.textBox77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox77.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox77.Enabled = false;
            this.textBox77.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox77.Location = new System.Drawing.Point(1000, 362);
            this.textBox77.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox77.Multiline = true;
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new System.Drawing.Size(295, 40);
            this.textBox77.TabStop = false;
            this.textBox77.Text = "oppervlakte [m²]=";
            this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox74
            // 
            this.textBox74.AcceptsReturn = true;
            this.textBox74.BackColor = System.Drawing.Color.White;
            this.textBox74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox74.Enabled = false;
            this.textBox74.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox74.Location = new System.Drawing.Point(903, 412);
            this.textBox74.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox74.Multiline = true;
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(392, 46);
            this.textBox74.TabStop = false;
            this.textBox74.Text = "oppervlakte-aanpassing [dB] =";
            this.textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox71
            // 
            this.textBox71.AcceptsReturn = true;
            this.textBox71.BackColor = System.Drawing.Color.White;
            this.textBox71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox71.Enabled = false;
            this.textBox71.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox71.Location = new System.Drawing.Point(830, 463);
            this.textBox71.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox71.Multiline = true;
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(465, 42);
            this.textBox71.TabStop = false;
            this.textBox71.Text = "voorstel RAtr [dB]  (default)=";
            this.textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox70
            // 
            this.textBox70.AcceptsReturn = true;
            this.textBox70.BackColor = System.Drawing.Color.White;
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox70.Enabled = false;
            this.textBox70.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox70.Location = new System.Drawing.Point(1100, 909);
            this.textBox70.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox70.Multiline = true;
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(194, 35);
            this.textBox70.TabStop = false;
            this.textBox70.Text = "DneAtr [dB] =";
            this.textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox358
            // 
            this.textBox358.BackColor = System.Drawing.Color.LightGray;
            this.textBox358.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox358.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox358.Location = new System.Drawing.Point(94, 126);
            this.textBox358.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox358.Multiline = true;
            this.textBox358.Name = "textBox358";
            this.textBox358.Size = new System.Drawing.Size(186, 91);
            this.textBox358.TabStop = false;
            this.textBox358.Text = "introduction & choices";
            this.textBox358.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox359
            // 
            this.textBox359.BackColor = System.Drawing.Color.LightGray;
            this.textBox359.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox359.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox359.Location = new System.Drawing.Point(298, 126);
            this.textBox359.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox359.Multiline = true;
            this.textBox359.Name = "textBox359";
            this.textBox359.Size = new System.Drawing.Size(186, 91);
            this.textBox359.TabStop = false;
            this.textBox359.Text = "noise environment";
            this.textBox359.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox360
            // 
            this.textBox360.BackColor = System.Drawing.Color.LightGray;
            this.textBox360.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox360.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox360.Location = new System.Drawing.Point(504, 126);
            this.textBox360.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox360.Multiline = true;
            this.textBox360.Name = "textBox360";
            this.textBox360.Size = new System.Drawing.Size(174, 91);
            this.textBox360.TabStop = false;
            this.textBox360.Text = "planview situation";
            this.textBox360.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox361
            // 
            this.textBox361.BackColor = System.Drawing.Color.LightGray;
            this.textBox361.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox361.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox361.Location = new System.Drawing.Point(702, 126);
            this.textBox361.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox361.Multiline = true;
            this.textBox361.Name = "textBox361";
            this.textBox361.Size = new System.Drawing.Size(186, 91);
            this.textBox361.TabStop = false;
            this.textBox361.Text = "form factor (shielding)";
            this.textBox361.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox362
            // 
            this.textBox362.BackColor = System.Drawing.Color.LightGray;
            this.textBox362.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox362.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox362.Location = new System.Drawing.Point(906, 126);
            this.textBox362.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox362.Multiline = true;
            this.textBox362.Name = "textBox362";
            this.textBox362.Size = new System.Drawing.Size(186, 91);
            this.textBox362.TabStop = false;
            this.textBox362.Text = "faç pan surface & volume";
            this.textBox362.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox382
            // 
            this.textBox382.BackColor = System.Drawing.Color.LightGray;
            this.textBox382.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox382.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox382.Location = new System.Drawing.Point(1107, 126);
            this.textBox382.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox382.Multiline = true;
            this.textBox382.Name = "textBox382";
            this.textBox382.Size = new System.Drawing.Size(186, 91);
            this.textBox382.TabStop = false;
            this.textBox382.Text = "intoduce dimensions";
            this.textBox382.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox383
            // 
            this.textBox383.BackColor = System.Drawing.Color.LightGray;
            this.textBox383.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox383.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox383.Location = new System.Drawing.Point(1310, 126);
            this.textBox383.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox383.Multiline = true;
            this.textBox383.Name = "textBox383";
            this.textBox383.Size = new System.Drawing.Size(186, 91);
            this.textBox383.TabStop = false;
            this.textBox383.Text = "possible default solutions";
            this.textBox383.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox384
            // 
            this.textBox384.BackColor = System.Drawing.Color.LightGray;
            this.textBox384.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox384.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox384.Location = new System.Drawing.Point(1512, 126);
            this.textBox384.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox384.Multiline = true;
            this.textBox384.Name = "textBox384";
            this.textBox384.Size = new System.Drawing.Size(186, 91);
            this.textBox384.TabStop = false;
            this.textBox384.Text = "possible other solutions";
            this.textBox384.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox385
            // 
            this.textBox385.BackColor = System.Drawing.Color.LightGray;
            this.textBox385.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox385.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox385.Location = new System.Drawing.Point(1719, 126);
            this.textBox385.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox385.Multiline = true;
            this.textBox385.Name = "textBox385";
            this.textBox385.Size = new System.Drawing.Size(174, 91);
            this.textBox385.TabStop = false;
            this.textBox385.Text = "summary result";
            this.textBox385.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button145
            // 
            this.button145.BackColor = System.Drawing.Color.Blue;
            this.button145.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button145.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button145.ForeColor = System.Drawing.Color.White;
            this.button145.Location = new System.Drawing.Point(165, 74);
            this.button145.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button145.Name = "button145";
            this.button145.Size = new System.Drawing.Size(45, 46);
            this.button145.Text = "1";
            this.button145.UseVisualStyleBackColor = false;
            this.button145.Click += new System.EventHandler(this.button84_Click);
            // 
            // button146
            // 
            this.button146.BackColor = System.Drawing.Color.Blue;
            this.button146.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button146.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button146.ForeColor = System.Drawing.Color.White;
            this.button146.Location = new System.Drawing.Point(368, 74);
            this.button146.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button146.Name = "button146";
            this.button146.Size = new System.Drawing.Size(45, 46);
            this.button146.Text = "2";
            this.button146.UseVisualStyleBackColor = false;
            this.button146.Click += new System.EventHandler(this.button83_Click);
            // 
            // button147
            // 
            this.button147.BackColor = System.Drawing.Color.Blue;
            this.button147.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button147.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button147.ForeColor = System.Drawing.Color.White;
            this.button147.Location = new System.Drawing.Point(570, 74);
            this.button147.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button147.Name = "button147";
            this.button147.Size = new System.Drawing.Size(45, 46);
            this.button147.Text = "3";
            this.button147.UseVisualStyleBackColor = false;
            this.button147.Click += new System.EventHandler(this.button82_Click);
            // 
            // button148
            // 
            this.button148.BackColor = System.Drawing.Color.Blue;
            this.button148.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button148.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button148.ForeColor = System.Drawing.Color.White;
            this.button148.Location = new System.Drawing.Point(772, 74);
            this.button148.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button148.Name = "button148";
            this.button148.Size = new System.Drawing.Size(45, 46);
            this.button148.Text = "4";
            this.button148.UseVisualStyleBackColor = false;
            this.button148.Click += new System.EventHandler(this.button80_Click);
            // 
            // button149
            // 
            this.button149.BackColor = System.Drawing.Color.Blue;
            this.button149.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button149.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button149.ForeColor = System.Drawing.Color.White;
            this.button149.Location = new System.Drawing.Point(975, 74);
            this.button149.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button149.Name = "button149";
            this.button149.Size = new System.Drawing.Size(45, 46);
            this.button149.Text = "5";
            this.button149.UseVisualStyleBackColor = false;
            this.button149.Click += new System.EventHandler(this.button79_Click);
            // 
            // button150
            // 
            this.button150.BackColor = System.Drawing.Color.Blue;
            this.button150.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button150.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button150.ForeColor = System.Drawing.Color.White;
            this.button150.Location = new System.Drawing.Point(1178, 74);
            this.button150.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button150.Name = "button150";
            this.button150.Size = new System.Drawing.Size(45, 46);
            this.button150.Text = "6";
            this.button150.UseVisualStyleBackColor = false;
            this.button150.Click += new System.EventHandler(this.button78_Click);
            // 
            // button151
            // 
            this.button151.BackColor = System.Drawing.Color.Blue;
            this.button151.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button151.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button151.ForeColor = System.Drawing.Color.White;
            this.button151.Location = new System.Drawing.Point(1380, 74);
            this.button151.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button151.Name = "button151";
            this.button151.Size = new System.Drawing.Size(45, 46);
            this.button151.Text = "7";
            this.button151.UseVisualStyleBackColor = false;
            this.button151.Click += new System.EventHandler(this.button76_Click);
            // 
            // button152
            // 
            this.button152.BackColor = System.Drawing.Color.Blue;
            this.button152.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button152.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button152.ForeColor = System.Drawing.Color.White;
            this.button152.Location = new System.Drawing.Point(1582, 74);
            this.button152.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button152.Name = "button152";
            this.button152.Size = new System.Drawing.Size(45, 46);
            this.button152.Text = "8";
            this.button152.UseVisualStyleBackColor = false;
            this.button152.Click += new System.EventHandler(this.button75_Click);
            // 
            // button174
            // 
            this.button174.BackColor = System.Drawing.Color.Silver;
            this.button174.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button174.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button174.ForeColor = System.Drawing.Color.White;
            this.button174.Location = new System.Drawing.Point(1785, 74);
            this.button174.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button174.Name = "button174";
            this.button174.Size = new System.Drawing.Size(45, 46);
            this.button174.Text = "9";
            this.button174.UseVisualStyleBackColor = false;
            this.button174.Click += new System.EventHandler(this.button74_Click);
            // 
            // textBox408
            // 
            this.textBox408.BackColor = System.Drawing.Color.Gray;
            this.textBox408.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox408.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox408.Location = new System.Drawing.Point(2, 86);
            this.textBox408.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox408.Multiline = true;
            this.textBox408.Name = "textBox408";
            this.textBox408.Size = new System.Drawing.Size(2325, 17);
            this.textBox408.TabStop = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Blue;
            this.button6.Font = new System.Drawing.Font("Wingdings", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(990, 1200);
            this.button6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(98, 62);
            this.button6.Text = "\uF0E7";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button76_Click);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.Blue;
            this.button12.Font = new System.Drawing.Font("Wingdings", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.button12.ForeColor = System.Drawing.Color.White;
            this.button12.Location = new System.Drawing.Point(1094, 1200);
            this.button12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(98, 62);
            this.button12.Text = "\uF0E8";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button74_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            object[] grilles = new object[this.comboBox4.Items.Count];
            this.comboBox4.Items.CopyTo(grilles, 0);
            this.comboBox1.Items.AddRange(grilles);
            this.comboBox1.Location = new System.Drawing.Point(1148, 960);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(973, 37);
            this.comboBox1.Text = "EXAMPLES: choose a ventilation grille with an equal or greater DneAtr";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Visible = false;
            // 
            // textBox140
            // 
            this.textBox140.Name = "textBox140";
            this.textBox140.Visible = false;
            // 
            // textBox130
            // 
            this.textBox130.Name = "textBox130";
            this.textBox130.Visible = false;
            // 
            // textBox69
            // 
            this.textBox69.Name = "textBox69";
            this.textBox69.Visible = false;
            // 
            // textBox54
            // 
            this.textBox54.Name = "textBox54";
            this.textBox54.Visible = false;
            // 
            // textBox52
            // 
            this.textBox52.Name = "textBox52";
            this.textBox52.Visible = false;
            // 
            // textBox43
            // 
            this.textBox43.Name = "textBox43";
            this.textBox43.Visible = false;
            // 
            // textBox42
            // 
            this.textBox42.Name = "textBox42";
            this.textBox42.Visible = false;
            // 
            // textBox34
            // 
            this.textBox34.Name = "textBox34";
            this.textBox34.Visible = false;
            // 
            // textBox308
            // 
            this.textBox308.Name = "textBox308";
            this.textBox308.Visible = false;
            // 
            // textBox439
            // 
            this.textBox439.Name = "textBox439";
            this.textBox439.Visible = false;
            // 
            // button7
            // 
            this.button7.Name = "button7";
            this.button7.Visible = false;
        }

        /// <summary>
        /// Steps 1, 2, 4, 5 and 6: the introduction and the inputs of the calculation.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.tabPage1.Controls.Add(this.textBox486);
            this.tabPage4.Controls.Add(this.textBox487);
            this.tabPage4.Controls.Add(this.textBox488);
            this.tabPage7.Controls.Add(this.textBox489);
            this.tabPage7.Controls.Add(this.comboBox15);
            this.tabPage9.Controls.Add(this.textBox490);
            this.tabPage9.Controls.Add(this.textBox491);
            this.tabPage9.Controls.Add(this.textBox492);
            this.tabPage9.Controls.Add(this.textBox493);
            this.tabPage11.Controls.Add(this.textBox494);
            this.tabPage11.Controls.Add(this.textBox495);
            this.tabPage11.Controls.Add(this.textBox496);
            this.tabPage11.Controls.Add(this.textBox497);
            this.tabPage11.Controls.Add(this.textBox498);
            this.tabPage11.Controls.Add(this.textBox499);
            this.tabPage11.Controls.Add(this.textBox500);
            this.tabPage11.Controls.Add(this.textBox501);
            this.tabPage11.Controls.Add(this.textBox502);
            this.tabPage11.Controls.Add(this.textBox503);
            this.tabPage11.Controls.Add(this.textBox504);
            this.tabPage11.Controls.Add(this.textBox505);
            this.tabPage11.Controls.Add(this.textBox506);
            this.tabPage11.Controls.Add(this.textBox507);
            this.tabPage11.Controls.Add(this.textBox508);
            this.tabPage11.Controls.Add(this.textBox509);
            this.tabPage11.Controls.Add(this.textBox510);
            this.tabPage11.Controls.Add(this.textBox511);
            // 
            // textBox486
            // 
            this.textBox486.BackColor = System.Drawing.Color.White;
            this.textBox486.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox486.Location = new System.Drawing.Point(126, 160);
            this.textBox486.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox486.Multiline = true;
            this.textBox486.Name = "textBox486";
            this.textBox486.ReadOnly = true;
            this.textBox486.Size = new System.Drawing.Size(1900, 700);
            this.textBox486.TabStop = false;
            this.textBox486.Text = "This program computes the sound insulation DAtr that a façade needs under NBN S01-400-1, and the insulation that a choice of wall, windows and ventilation grilles gives.\r\n\r\nstep 2: the outdoor noise level LAref\r\nstep 3: the streets, the façade and the place of the measurement: the requirement DAtr\r\nstep 4: the form factor of the façade\r\nstep 5: the surface Stot of the façade and the volume V of the room\r\nstep 6: the sizes of the windows and ventilation grilles\r\nstep 7: the default solution of the standard\r\nstep 8: other solutions, by trial & error\r\nstep 9: the summary";
            // 
            // textBox487
            // 
            this.textBox487.AcceptsReturn = true;
            this.textBox487.BackColor = System.Drawing.Color.LightGray;
            this.textBox487.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox487.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox487.Enabled = false;
            this.textBox487.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox487.Location = new System.Drawing.Point(106, 300);
            this.textBox487.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox487.Multiline = true;
            this.textBox487.Name = "textBox487";
            this.textBox487.Size = new System.Drawing.Size(494, 40);
            this.textBox487.TabStop = false;
            this.textBox487.Text = "LAref [dB(A)] =";
            this.textBox487.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox488
            // 
            this.textBox488.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox488.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox488.Location = new System.Drawing.Point(610, 300);
            this.textBox488.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox488.Name = "textBox488";
            this.textBox488.Size = new System.Drawing.Size(85, 40);
            this.textBox488.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox489
            // 
            this.textBox489.AcceptsReturn = true;
            this.textBox489.BackColor = System.Drawing.Color.LightGray;
            this.textBox489.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox489.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox489.Enabled = false;
            this.textBox489.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox489.Location = new System.Drawing.Point(106, 300);
            this.textBox489.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox489.Multiline = true;
            this.textBox489.Name = "textBox489";
            this.textBox489.Size = new System.Drawing.Size(494, 40);
            this.textBox489.TabStop = false;
            this.textBox489.Text = "Vormfactor geval [/] =";
            this.textBox489.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "vlakke gevel",
            "balkon met open borstwering",
            "balkon met gesloten borstwering",
            "loggia met gesloten borstwering",
            "loggia, gesloten borstwering en absorberend plafond"});
            this.comboBox15.Location = new System.Drawing.Point(610, 300);
            this.comboBox15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(973, 37);
            this.comboBox15.SelectedIndex = 0;
            // 
            // textBox490
            // 
            this.textBox490.AcceptsReturn = true;
            this.textBox490.BackColor = System.Drawing.Color.LightGray;
            this.textBox490.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox490.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox490.Enabled = false;
            this.textBox490.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox490.Location = new System.Drawing.Point(106, 300);
            this.textBox490.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox490.Multiline = true;
            this.textBox490.Name = "textBox490";
            this.textBox490.Size = new System.Drawing.Size(494, 40);
            this.textBox490.TabStop = false;
            this.textBox490.Text = "Oppervlakte gevelvlak Stot [m²] =";
            this.textBox490.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox491
            // 
            this.textBox491.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox491.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox491.Location = new System.Drawing.Point(610, 300);
            this.textBox491.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox491.Name = "textBox491";
            this.textBox491.Size = new System.Drawing.Size(85, 40);
            this.textBox491.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox492
            // 
            this.textBox492.AcceptsReturn = true;
            this.textBox492.BackColor = System.Drawing.Color.LightGray;
            this.textBox492.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox492.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox492.Enabled = false;
            this.textBox492.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox492.Location = new System.Drawing.Point(106, 400);
            this.textBox492.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox492.Multiline = true;
            this.textBox492.Name = "textBox492";
            this.textBox492.Size = new System.Drawing.Size(494, 40);
            this.textBox492.TabStop = false;
            this.textBox492.Text = "Volume te beschermen ruimte [m³] =";
            this.textBox492.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox493
            // 
            this.textBox493.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox493.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox493.Location = new System.Drawing.Point(610, 400);
            this.textBox493.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox493.Name = "textBox493";
            this.textBox493.Size = new System.Drawing.Size(85, 40);
            this.textBox493.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox494
            // 
            this.textBox494.AcceptsReturn = true;
            this.textBox494.BackColor = System.Drawing.Color.LightGray;
            this.textBox494.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox494.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox494.Enabled = false;
            this.textBox494.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox494.Location = new System.Drawing.Point(106, 300);
            this.textBox494.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox494.Multiline = true;
            this.textBox494.Name = "textBox494";
            this.textBox494.Size = new System.Drawing.Size(494, 40);
            this.textBox494.TabStop = false;
            this.textBox494.Text = "ramen 1 - 5: l [m] =";
            this.textBox494.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox495
            // 
            this.textBox495.AcceptsReturn = true;
            this.textBox495.BackColor = System.Drawing.Color.LightGray;
            this.textBox495.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox495.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox495.Enabled = false;
            this.textBox495.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox495.Location = new System.Drawing.Point(106, 360);
            this.textBox495.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox495.Multiline = true;
            this.textBox495.Name = "textBox495";
            this.textBox495.Size = new System.Drawing.Size(494, 40);
            this.textBox495.TabStop = false;
            this.textBox495.Text = "ramen 1 - 5: h [m] =";
            this.textBox495.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox496
            // 
            this.textBox496.AcceptsReturn = true;
            this.textBox496.BackColor = System.Drawing.Color.LightGray;
            this.textBox496.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox496.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox496.Enabled = false;
            this.textBox496.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox496.Location = new System.Drawing.Point(106, 460);
            this.textBox496.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox496.Multiline = true;
            this.textBox496.Name = "textBox496";
            this.textBox496.Size = new System.Drawing.Size(494, 40);
            this.textBox496.TabStop = false;
            this.textBox496.Text = "ventilatieroosters 1 - 5: l [m] =";
            this.textBox496.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox497
            // 
            this.textBox497.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox497.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox497.Location = new System.Drawing.Point(610, 300);
            this.textBox497.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox497.Name = "textBox497";
            this.textBox497.Size = new System.Drawing.Size(85, 40);
            this.textBox497.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox498
            // 
            this.textBox498.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox498.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox498.Location = new System.Drawing.Point(740, 300);
            this.textBox498.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox498.Name = "textBox498";
            this.textBox498.Size = new System.Drawing.Size(85, 40);
            this.textBox498.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox499
            // 
            this.textBox499.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox499.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox499.Location = new System.Drawing.Point(870, 300);
            this.textBox499.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox499.Name = "textBox499";
            this.textBox499.Size = new System.Drawing.Size(85, 40);
            this.textBox499.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox500
            // 
            this.textBox500.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox500.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox500.Location = new System.Drawing.Point(1000, 300);
            this.textBox500.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox500.Name = "textBox500";
            this.textBox500.Size = new System.Drawing.Size(85, 40);
            this.textBox500.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox501
            // 
            this.textBox501.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox501.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox501.Location = new System.Drawing.Point(1130, 300);
            this.textBox501.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox501.Name = "textBox501";
            this.textBox501.Size = new System.Drawing.Size(85, 40);
            this.textBox501.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox502
            // 
            this.textBox502.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox502.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox502.Location = new System.Drawing.Point(610, 360);
            this.textBox502.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox502.Name = "textBox502";
            this.textBox502.Size = new System.Drawing.Size(85, 40);
            this.textBox502.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox503
            // 
            this.textBox503.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox503.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox503.Location = new System.Drawing.Point(740, 360);
            this.textBox503.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox503.Name = "textBox503";
            this.textBox503.Size = new System.Drawing.Size(85, 40);
            this.textBox503.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox504
            // 
            this.textBox504.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox504.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox504.Location = new System.Drawing.Point(870, 360);
            this.textBox504.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox504.Name = "textBox504";
            this.textBox504.Size = new System.Drawing.Size(85, 40);
            this.textBox504.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox505
            // 
            this.textBox505.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox505.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox505.Location = new System.Drawing.Point(1000, 360);
            this.textBox505.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox505.Name = "textBox505";
            this.textBox505.Size = new System.Drawing.Size(85, 40);
            this.textBox505.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox506
            // 
            this.textBox506.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox506.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox506.Location = new System.Drawing.Point(1130, 360);
            this.textBox506.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox506.Name = "textBox506";
            this.textBox506.Size = new System.Drawing.Size(85, 40);
            this.textBox506.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox507
            // 
            this.textBox507.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox507.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox507.Location = new System.Drawing.Point(610, 460);
            this.textBox507.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox507.Name = "textBox507";
            this.textBox507.Size = new System.Drawing.Size(85, 40);
            this.textBox507.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox508
            // 
            this.textBox508.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox508.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox508.Location = new System.Drawing.Point(740, 460);
            this.textBox508.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox508.Name = "textBox508";
            this.textBox508.Size = new System.Drawing.Size(85, 40);
            this.textBox508.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox509
            // 
            this.textBox509.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox509.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox509.Location = new System.Drawing.Point(870, 460);
            this.textBox509.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox509.Name = "textBox509";
            this.textBox509.Size = new System.Drawing.Size(85, 40);
            this.textBox509.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox510
            // 
            this.textBox510.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox510.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox510.Location = new System.Drawing.Point(1000, 460);
            this.textBox510.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox510.Name = "textBox510";
            this.textBox510.Size = new System.Drawing.Size(85, 40);
            this.textBox510.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox511
            // 
            this.textBox511.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox511.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox511.Location = new System.Drawing.Point(1130, 460);
            this.textBox511.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox511.Name = "textBox511";
            this.textBox511.Size = new System.Drawing.Size(85, 40);
            this.textBox511.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }

        /// <summary>
        /// Step 9: the cells of the window table that Part3 does not hold.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.tabPage14.Controls.Add(this.textBox512);
            this.tabPage14.Controls.Add(this.textBox513);
            this.tabPage14.Controls.Add(this.textBox514);
            this.tabPage14.Controls.Add(this.textBox515);
            this.tabPage14.Controls.Add(this.textBox516);
            this.tabPage14.Controls.Add(this.textBox517);
            this.tabPage14.Controls.Add(this.textBox518);
            this.tabPage14.Controls.Add(this.textBox519);
            this.tabPage14.Controls.Add(this.textBox520);
            this.tabPage14.Controls.Add(this.textBox521);
            this.tabPage14.Controls.Add(this.textBox522);
            this.tabPage14.Controls.Add(this.textBox523);
            this.tabPage14.Controls.Add(this.textBox524);
            this.tabPage14.Controls.Add(this.textBox525);
            this.tabPage14.Controls.Add(this.textBox526);
            this.tabPage14.Controls.Add(this.textBox527);
            // 
            // textBox512
            // 
            this.textBox512.AcceptsReturn = true;
            this.textBox512.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox512.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox512.Enabled = false;
            this.textBox512.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox512.Location = new System.Drawing.Point(1995, 371);
            this.textBox512.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox512.Multiline = true;
            this.textBox512.Name = "textBox512";
            this.textBox512.Size = new System.Drawing.Size(88, 45);
            this.textBox512.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox513
            // 
            this.textBox513.AcceptsReturn = true;
            this.textBox513.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox513.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox513.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox513.Enabled = false;
            this.textBox513.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox513.Location = new System.Drawing.Point(1796, 371);
            this.textBox513.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox513.Multiline = true;
            this.textBox513.Name = "textBox513";
            this.textBox513.Size = new System.Drawing.Size(88, 45);
            this.textBox513.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox514
            // 
            this.textBox514.AcceptsReturn = true;
            this.textBox514.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox514.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox514.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox514.Enabled = false;
            this.textBox514.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox514.Location = new System.Drawing.Point(1796, 428);
            this.textBox514.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox514.Multiline = true;
            this.textBox514.Name = "textBox514";
            this.textBox514.Size = new System.Drawing.Size(88, 45);
            this.textBox514.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox515
            // 
            this.textBox515.AcceptsReturn = true;
            this.textBox515.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox515.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox515.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox515.Enabled = false;
            this.textBox515.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox515.Location = new System.Drawing.Point(1796, 485);
            this.textBox515.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox515.Multiline = true;
            this.textBox515.Name = "textBox515";
            this.textBox515.Size = new System.Drawing.Size(88, 45);
            this.textBox515.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox516
            // 
            this.textBox516.AcceptsReturn = true;
            this.textBox516.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox516.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox516.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox516.Enabled = false;
            this.textBox516.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox516.Location = new System.Drawing.Point(1796, 542);
            this.textBox516.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox516.Multiline = true;
            this.textBox516.Name = "textBox516";
            this.textBox516.Size = new System.Drawing.Size(88, 45);
            this.textBox516.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox517
            // 
            this.textBox517.AcceptsReturn = true;
            this.textBox517.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox517.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox517.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox517.Enabled = false;
            this.textBox517.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox517.Location = new System.Drawing.Point(1796, 598);
            this.textBox517.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox517.Multiline = true;
            this.textBox517.Name = "textBox517";
            this.textBox517.Size = new System.Drawing.Size(88, 45);
            this.textBox517.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox518
            // 
            this.textBox518.AcceptsReturn = true;
            this.textBox518.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox518.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox518.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox518.Enabled = false;
            this.textBox518.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox518.Location = new System.Drawing.Point(1893, 371);
            this.textBox518.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox518.Multiline = true;
            this.textBox518.Name = "textBox518";
            this.textBox518.Size = new System.Drawing.Size(88, 45);
            this.textBox518.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox519
            // 
            this.textBox519.AcceptsReturn = true;
            this.textBox519.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox519.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox519.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox519.Enabled = false;
            this.textBox519.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox519.Location = new System.Drawing.Point(1893, 428);
            this.textBox519.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox519.Multiline = true;
            this.textBox519.Name = "textBox519";
            this.textBox519.Size = new System.Drawing.Size(88, 45);
            this.textBox519.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox520
            // 
            this.textBox520.AcceptsReturn = true;
            this.textBox520.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox520.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox520.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox520.Enabled = false;
            this.textBox520.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox520.Location = new System.Drawing.Point(1893, 485);
            this.textBox520.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox520.Multiline = true;
            this.textBox520.Name = "textBox520";
            this.textBox520.Size = new System.Drawing.Size(88, 45);
            this.textBox520.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox521
            // 
            this.textBox521.AcceptsReturn = true;
            this.textBox521.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox521.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox521.Enabled = false;
            this.textBox521.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox521.Location = new System.Drawing.Point(1893, 542);
            this.textBox521.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox521.Multiline = true;
            this.textBox521.Name = "textBox521";
            this.textBox521.Size = new System.Drawing.Size(88, 45);
            this.textBox521.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox522
            // 
            this.textBox522.AcceptsReturn = true;
            this.textBox522.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox522.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox522.Enabled = false;
            this.textBox522.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox522.Location = new System.Drawing.Point(1893, 598);
            this.textBox522.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox522.Multiline = true;
            this.textBox522.Name = "textBox522";
            this.textBox522.Size = new System.Drawing.Size(88, 45);
            this.textBox522.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox523
            // 
            this.textBox523.AcceptsReturn = true;
            this.textBox523.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox523.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox523.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox523.Enabled = false;
            this.textBox523.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox523.Location = new System.Drawing.Point(1438, 371);
            this.textBox523.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox523.Multiline = true;
            this.textBox523.Name = "textBox523";
            this.textBox523.Size = new System.Drawing.Size(112, 45);
            this.textBox523.Text = "1";
            this.textBox523.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox524
            // 
            this.textBox524.AcceptsReturn = true;
            this.textBox524.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox524.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox524.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox524.Enabled = false;
            this.textBox524.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox524.Location = new System.Drawing.Point(1438, 428);
            this.textBox524.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox524.Multiline = true;
            this.textBox524.Name = "textBox524";
            this.textBox524.Size = new System.Drawing.Size(112, 45);
            this.textBox524.Text = "2";
            this.textBox524.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox525
            // 
            this.textBox525.AcceptsReturn = true;
            this.textBox525.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox525.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox525.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox525.Enabled = false;
            this.textBox525.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox525.Location = new System.Drawing.Point(1438, 485);
            this.textBox525.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox525.Multiline = true;
            this.textBox525.Name = "textBox525";
            this.textBox525.Size = new System.Drawing.Size(112, 45);
            this.textBox525.Text = "3";
            this.textBox525.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox526
            // 
            this.textBox526.AcceptsReturn = true;
            this.textBox526.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox526.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox526.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox526.Enabled = false;
            this.textBox526.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox526.Location = new System.Drawing.Point(1438, 542);
            this.textBox526.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox526.Multiline = true;
            this.textBox526.Name = "textBox526";
            this.textBox526.Size = new System.Drawing.Size(112, 45);
            this.textBox526.Text = "4";
            this.textBox526.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox527
            // 
            this.textBox527.AcceptsReturn = true;
            this.textBox527.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox527.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox527.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox527.Enabled = false;
            this.textBox527.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox527.Location = new System.Drawing.Point(1438, 598);
            this.textBox527.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox527.Multiline = true;
            this.textBox527.Name = "textBox527";
            this.textBox527.Size = new System.Drawing.Size(112, 45);
            this.textBox527.Text = "5";
            this.textBox527.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
