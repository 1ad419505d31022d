using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : System.Windows.Forms.Form
    {

        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            panel1.Controls.Add(TableMove_btn);
            panel1.Controls.Add(dataGridView3);
            panel1.Controls.Add(dataGridView2);
            panel1.Controls.Add(guna2CustomGradientPanel4);
            panel1.Controls.Add(swap_btn);
            panel1.Controls.Add(label60);
            panel1.Controls.Add(TableSave_btn);
            panel1.Controls.Add(comboBox1);
            panel1.Controls.Add(swap_check);
            panel1.Controls.Add(guna2HtmlLabel20);
            panel1.Controls.Add(guna2HtmlLabel19);
            panel1.Controls.Add(guna2HtmlLabel18);
            panel1.Controls.Add(guna2HtmlLabel17);
            panel1.Controls.Add(guna2HtmlLabel15);
            panel1.Controls.Add(guna2HtmlLabel14);
            panel1.Controls.Add(phoneno_txt);
            panel1.Controls.Add(place_txt);
            panel1.Controls.Add(customer_txt);
            panel1.Controls.Add(Scode_txt);
            panel1.Controls.Add(Table_txt);
            panel1.FillColor = System.Drawing.Color.Transparent;
            panel1.FillColor2 = System.Drawing.Color.Transparent;
            panel1.FillColor3 = System.Drawing.Color.Transparent;
            panel1.FillColor4 = System.Drawing.Color.Transparent;
            panel1.Location = new System.Drawing.Point(13, 140);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1139, 525);
            panel1.TabIndex = 0;
            panel1.Visible = false;
            RefStaff_btn.BackColor = System.Drawing.Color.Transparent;
            RefStaff_btn.BorderRadius = 3;
            RefStaff_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            RefStaff_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            RefStaff_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            RefStaff_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            RefStaff_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            RefStaff_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            RefStaff_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            RefStaff_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            RefStaff_btn.ForeColor = System.Drawing.Color.White;
            RefStaff_btn.Location = new System.Drawing.Point(565, 40);
            RefStaff_btn.Name = "RefStaff_btn";
            RefStaff_btn.Size = new System.Drawing.Size(28, 27);
            RefStaff_btn.TabIndex = 349;
            RefStaff_btn.TabStop = false;
            RefStaff_btn.Text = "R";
            RefStaff_btn.Click += RefStaff_btn_Click;
            // 
            // SName_txt
            // 
            SName_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            SName_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            SName_txt.BackColor = System.Drawing.SystemColors.Control;
            SName_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            SName_txt.FormattingEnabled = true;
            SName_txt.IntegralHeight = false;
            SName_txt.Location = new System.Drawing.Point(303, 40);
            SName_txt.MaxDropDownItems = 15;
            SName_txt.Name = "SName_txt";
            SName_txt.Size = new System.Drawing.Size(226, 25);
            SName_txt.TabIndex = 348;
            SName_txt.SelectedIndexChanged += SName_txt_SelectedIndexChanged;
            SName_txt.KeyDown += SName_txt_KeyDown;
            // 
            // AddStaff_btn
            // 
            AddStaff_btn.BackColor = System.Drawing.Color.Transparent;
            AddStaff_btn.BorderRadius = 3;
            AddStaff_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            AddStaff_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            AddStaff_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            AddStaff_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            AddStaff_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            AddStaff_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            AddStaff_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            AddStaff_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            AddStaff_btn.ForeColor = System.Drawing.Color.White;
            AddStaff_btn.Location = new System.Drawing.Point(533, 40);
            AddStaff_btn.Name = "AddStaff_btn";
            AddStaff_btn.Size = new System.Drawing.Size(28, 27);
            AddStaff_btn.TabIndex = 347;
            AddStaff_btn.TabStop = false;
            AddStaff_btn.Text = "+";
            AddStaff_btn.Click += AddStaff_btn_Click;
            // 
            // guna2CustomGradientPanel7
            // 
            guna2CustomGradientPanel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2CustomGradientPanel7.AutoScroll = true;
            guna2CustomGradientPanel7.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel7.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel7.BorderThickness = 1;
            guna2CustomGradientPanel7.Controls.Add(Type_combo);
            guna2CustomGradientPanel7.Controls.Add(checkBox2);
            guna2CustomGradientPanel7.Controls.Add(NonGst_Check);
            guna2CustomGradientPanel7.Controls.Add(presgst_txt);
            guna2CustomGradientPanel7.Controls.Add(label82);
            guna2CustomGradientPanel7.Controls.Add(label91);
            guna2CustomGradientPanel7.Controls.Add(label43);
            guna2CustomGradientPanel7.Controls.Add(label92);
            guna2CustomGradientPanel7.Controls.Add(Redeem_txt);
            guna2CustomGradientPanel7.Controls.Add(label81);
            guna2CustomGradientPanel7.Controls.Add(fullsgst_txt);
            guna2CustomGradientPanel7.Controls.Add(label80);
            guna2CustomGradientPanel7.Controls.Add(fullcgst_txt);
            guna2CustomGradientPanel7.Controls.Add(Retailamount_txt);
            guna2CustomGradientPanel7.Controls.Add(NTfinal_txt);
            guna2CustomGradientPanel7.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel7.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel7.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel7.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel7.Location = new System.Drawing.Point(839, 18);
            guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            guna2CustomGradientPanel7.Size = new System.Drawing.Size(52, 40);
            guna2CustomGradientPanel7.TabIndex = 346;
            guna2CustomGradientPanel7.Visible = false;
            // 
            // Type_combo
            // 
            Type_combo.BackColor = System.Drawing.SystemColors.Control;
            Type_combo.BorderColor = System.Drawing.Color.DimGray;
            Type_combo.BorderRadius = 5;
            Type_combo.Cursor = System.Windows.Forms.Cursors.IBeam;
            Type_combo.DefaultText = "TakeAway";
            Type_combo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Type_combo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Type_combo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Type_combo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Type_combo.FillColor = System.Drawing.SystemColors.Control;
            Type_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            Type_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Type_combo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Type_combo.Location = new System.Drawing.Point(125, 16);
            Type_combo.Margin = new System.Windows.Forms.Padding(4);
            Type_combo.Name = "Type_combo";
            Type_combo.PlaceholderText = "";
            Type_combo.SelectedText = "";
            Type_combo.Size = new System.Drawing.Size(61, 28);
            Type_combo.TabIndex = 343;
            Type_combo.Visible = false;
            // 
            // checkBox2
            // 
            checkBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            checkBox2.AutoSize = true;
            checkBox2.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            checkBox2.CheckedState.BorderRadius = 0;
            checkBox2.CheckedState.BorderThickness = 0;
            checkBox2.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            checkBox2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            checkBox2.ForeColor = System.Drawing.Color.Black;
            checkBox2.Location = new System.Drawing.Point(31884, 68);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(87, 28);
            checkBox2.TabIndex = 345;
            checkBox2.TabStop = false;
            checkBox2.Text = "Redeem";
            checkBox2.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            checkBox2.UncheckedState.BorderRadius = 0;
            checkBox2.UncheckedState.BorderThickness = 1;
            checkBox2.UncheckedState.FillColor = System.Drawing.Color.White;
            // 
            // NonGst_Check
            // 
            NonGst_Check.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            NonGst_Check.AutoSize = true;
            NonGst_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            NonGst_Check.CheckedState.BorderRadius = 0;
            NonGst_Check.CheckedState.BorderThickness = 0;
            NonGst_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            NonGst_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            NonGst_Check.ForeColor = System.Drawing.Color.Black;
            NonGst_Check.Location = new System.Drawing.Point(31884, 68);
            NonGst_Check.Name = "NonGst_Check";
            NonGst_Check.Size = new System.Drawing.Size(88, 28);
            NonGst_Check.TabIndex = 344;
            NonGst_Check.TabStop = false;
            NonGst_Check.Text = "Non Gst";
            NonGst_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            NonGst_Check.UncheckedState.BorderRadius = 0;
            NonGst_Check.UncheckedState.BorderThickness = 1;
            NonGst_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            // 
            // presgst_txt
            // 
            presgst_txt.BackColor = System.Drawing.SystemColors.Control;
            presgst_txt.BorderColor = System.Drawing.Color.DimGray;
            presgst_txt.BorderRadius = 5;
            presgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            presgst_txt.DefaultText = "";
            presgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            presgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            presgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            presgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            presgst_txt.FillColor = System.Drawing.SystemColors.Control;
            presgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            presgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            presgst_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            presgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            presgst_txt.Location = new System.Drawing.Point(228, 28);
            presgst_txt.Margin = new System.Windows.Forms.Padding(4);
            presgst_txt.Name = "presgst_txt";
            presgst_txt.PlaceholderText = "";
            presgst_txt.SelectedText = "";
            presgst_txt.Size = new System.Drawing.Size(61, 28);
            presgst_txt.TabIndex = 342;
            presgst_txt.Visible = false;
            // 
            // label82
            // 
            label82.BackColor = System.Drawing.Color.Transparent;
            label82.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label82.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label82.Location = new System.Drawing.Point(228, -5);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(86, 26);
            label82.TabIndex = 340;
            label82.TabStop = false;
            label82.Text = "SGST Value";
            // 
            // label91
            // 
            label91.BackColor = System.Drawing.Color.Transparent;
            label91.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label91.Location = new System.Drawing.Point(192, 35);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(25, 26);
            label91.TabIndex = 340;
            label91.TabStop = false;
            label91.Text = "NT";
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.Transparent;
            label43.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label43.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label43.Location = new System.Drawing.Point(384, -5);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(61, 26);
            label43.TabIndex = 341;
            label43.TabStop = false;
            label43.Text = "Redeem";
            // 
            // label92
            // 
            label92.BackColor = System.Drawing.Color.Transparent;
            label92.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label92.Location = new System.Drawing.Point(237, 35);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(63, 26);
            label92.TabIndex = 340;
            label92.TabStop = false;
            label92.Text = "NT final";
            // 
            // Redeem_txt
            // 
            Redeem_txt.BackColor = System.Drawing.SystemColors.Control;
            Redeem_txt.BorderColor = System.Drawing.Color.DimGray;
            Redeem_txt.BorderRadius = 5;
            Redeem_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Redeem_txt.DefaultText = "";
            Redeem_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Redeem_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Redeem_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Redeem_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Redeem_txt.FillColor = System.Drawing.SystemColors.Control;
            Redeem_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Redeem_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Redeem_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Redeem_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Redeem_txt.Location = new System.Drawing.Point(369, 28);
            Redeem_txt.Margin = new System.Windows.Forms.Padding(4);
            Redeem_txt.Name = "Redeem_txt";
            Redeem_txt.PlaceholderText = "";
            Redeem_txt.SelectedText = "";
            Redeem_txt.Size = new System.Drawing.Size(96, 28);
            Redeem_txt.TabIndex = 339;
            Redeem_txt.Visible = false;
            // 
            // label81
            // 
            label81.BackColor = System.Drawing.Color.Transparent;
            label81.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label81.Location = new System.Drawing.Point(95, 35);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(87, 26);
            label81.TabIndex = 340;
            label81.TabStop = false;
            label81.Text = "CGST Value";
            // 
            // fullsgst_txt
            // 
            fullsgst_txt.BackColor = System.Drawing.SystemColors.Control;
            fullsgst_txt.BorderColor = System.Drawing.Color.DimGray;
            fullsgst_txt.BorderRadius = 5;
            fullsgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            fullsgst_txt.DefaultText = "";
            fullsgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            fullsgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            fullsgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            fullsgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            fullsgst_txt.FillColor = System.Drawing.SystemColors.Control;
            fullsgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            fullsgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            fullsgst_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            fullsgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            fullsgst_txt.Location = new System.Drawing.Point(41, 71);
            fullsgst_txt.Margin = new System.Windows.Forms.Padding(4);
            fullsgst_txt.Name = "fullsgst_txt";
            fullsgst_txt.PlaceholderText = "";
            fullsgst_txt.SelectedText = "";
            fullsgst_txt.Size = new System.Drawing.Size(62, 28);
            fullsgst_txt.TabIndex = 335;
            fullsgst_txt.Visible = false;
            // 
            // label80
            // 
            label80.BackColor = System.Drawing.Color.Transparent;
            label80.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label80.Location = new System.Drawing.Point(17, 38);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(86, 26);
            label80.TabIndex = 340;
            label80.TabStop = false;
            label80.Text = "SGST Value";
            // 
            // fullcgst_txt
            // 
            fullcgst_txt.BackColor = System.Drawing.SystemColors.Control;
            fullcgst_txt.BorderColor = System.Drawing.Color.DimGray;
            fullcgst_txt.BorderRadius = 5;
            fullcgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            fullcgst_txt.DefaultText = "";
            fullcgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            fullcgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            fullcgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            fullcgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            fullcgst_txt.FillColor = System.Drawing.SystemColors.Control;
            fullcgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            fullcgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            fullcgst_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            fullcgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            fullcgst_txt.Location = new System.Drawing.Point(99, 68);
            fullcgst_txt.Margin = new System.Windows.Forms.Padding(4);
            fullcgst_txt.Name = "fullcgst_txt";
            fullcgst_txt.PlaceholderText = "";
            fullcgst_txt.SelectedText = "";
            fullcgst_txt.Size = new System.Drawing.Size(48, 28);
            fullcgst_txt.TabIndex = 336;
            fullcgst_txt.Visible = false;
            // 
            // Retailamount_txt
            // 
            Retailamount_txt.BackColor = System.Drawing.SystemColors.Control;
            Retailamount_txt.BorderColor = System.Drawing.Color.DimGray;
            Retailamount_txt.BorderRadius = 5;
            Retailamount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Retailamount_txt.DefaultText = "";
            Retailamount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Retailamount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Retailamount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Retailamount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Retailamount_txt.FillColor = System.Drawing.SystemColors.Control;
            Retailamount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Retailamount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Retailamount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Retailamount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Retailamount_txt.Location = new System.Drawing.Point(168, 68);
            Retailamount_txt.Margin = new System.Windows.Forms.Padding(4);
            Retailamount_txt.Name = "Retailamount_txt";
            Retailamount_txt.PlaceholderText = "";
            Retailamount_txt.SelectedText = "";
            Retailamount_txt.Size = new System.Drawing.Size(61, 28);
            Retailamount_txt.TabIndex = 338;
            Retailamount_txt.Visible = false;
            // 
            // NTfinal_txt
            // 
            NTfinal_txt.BackColor = System.Drawing.SystemColors.Control;
            NTfinal_txt.BorderColor = System.Drawing.Color.DimGray;
            NTfinal_txt.BorderRadius = 5;
            NTfinal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            NTfinal_txt.DefaultText = "";
            NTfinal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            NTfinal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            NTfinal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            NTfinal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            NTfinal_txt.FillColor = System.Drawing.SystemColors.Control;
            NTfinal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            NTfinal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            NTfinal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            NTfinal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            NTfinal_txt.Location = new System.Drawing.Point(243, 68);
            NTfinal_txt.Margin = new System.Windows.Forms.Padding(4);
            NTfinal_txt.Name = "NTfinal_txt";
            NTfinal_txt.PlaceholderText = "";
            NTfinal_txt.SelectedText = "";
            NTfinal_txt.Size = new System.Drawing.Size(61, 28);
            NTfinal_txt.TabIndex = 337;
            NTfinal_txt.Visible = false;
            // 
            // Modify_check
            // 
            Modify_check.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Modify_check.AutoSize = true;
            Modify_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Modify_check.CheckedState.BorderRadius = 0;
            Modify_check.CheckedState.BorderThickness = 0;
            Modify_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Modify_check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Modify_check.ForeColor = System.Drawing.Color.Black;
            Modify_check.Location = new System.Drawing.Point(945, 75);
            Modify_check.Name = "Modify_check";
            Modify_check.Size = new System.Drawing.Size(80, 28);
            Modify_check.TabIndex = 8;
            Modify_check.TabStop = false;
            Modify_check.Text = "Modify";
            Modify_check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            Modify_check.UncheckedState.BorderRadius = 0;
            Modify_check.UncheckedState.BorderThickness = 1;
            Modify_check.UncheckedState.FillColor = System.Drawing.Color.White;
            Modify_check.Visible = false;
            Modify_check.CheckedChanged += Modify_check_CheckedChanged;
            // 
            // Print_btn
            // 
            Print_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Print_btn.BackColor = System.Drawing.Color.Transparent;
            Print_btn.BorderRadius = 10;
            Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Print_btn.ForeColor = System.Drawing.Color.White;
            Print_btn.Location = new System.Drawing.Point(959, 490);
            Print_btn.Name = "Print_btn";
            Print_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Print_btn.Size = new System.Drawing.Size(76, 30);
            Print_btn.TabIndex = 13;
            Print_btn.TabStop = false;
            Print_btn.Text = "Print";
            Print_btn.Click += Print_btn_Click;
            // 
            // Close_btn
            // 
            Close_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Close_btn.BackColor = System.Drawing.Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Close_btn.ForeColor = System.Drawing.Color.White;
            Close_btn.Location = new System.Drawing.Point(1041, 490);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Close_btn.Size = new System.Drawing.Size(76, 30);
            Close_btn.TabIndex = 14;
            Close_btn.TabStop = false;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // Delete2_btn
            // 
            Delete2_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Delete2_btn.BackColor = System.Drawing.Color.Transparent;
            Delete2_btn.BorderRadius = 10;
            Delete2_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Delete2_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Delete2_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Delete2_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Delete2_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Delete2_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Delete2_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Delete2_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Delete2_btn.ForeColor = System.Drawing.Color.White;
            Delete2_btn.Location = new System.Drawing.Point(877, 490);
            Delete2_btn.Name = "Delete2_btn";
            Delete2_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Delete2_btn.Size = new System.Drawing.Size(76, 30);
            Delete2_btn.TabIndex = 12;
            Delete2_btn.TabStop = false;
            Delete2_btn.Text = "Delete";
            Delete2_btn.Click += Delete2_btn_Click;
            // 
            // TableMove_btn
            // 
            TableMove_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            TableMove_btn.BackColor = System.Drawing.Color.Transparent;
            TableMove_btn.BorderRadius = 10;
            TableMove_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            TableMove_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            TableMove_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            TableMove_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            TableMove_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            TableMove_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            TableMove_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            TableMove_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TableMove_btn.ForeColor = System.Drawing.Color.White;
            TableMove_btn.Location = new System.Drawing.Point(796, 490);
            TableMove_btn.Name = "TableMove_btn";
            TableMove_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            TableMove_btn.Size = new System.Drawing.Size(76, 30);
            TableMove_btn.TabIndex = 11;
            TableMove_btn.TabStop = false;
            TableMove_btn.Text = "Move";
            TableMove_btn.Click += TableMove_btn_Click;
            // 
            // dataGridView3
            // 
            dataGridView3.AllowUserToAddRows = false;
            dataGridView3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView3.ColumnHeadersHeight = 27;
            dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { id, dataGridViewTextBoxColumn1, amt, dataGridViewTextBoxColumn5 });
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView3.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView3.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView3.Location = new System.Drawing.Point(24, 375);
            dataGridView3.Name = "dataGridView3";
            dataGridView3.ReadOnly = true;
            dataGridView3.RowHeadersVisible = false;
            dataGridView3.Size = new System.Drawing.Size(1102, 108);
            dataGridView3.TabIndex = 10;
            dataGridView3.TabStop = false;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView3.ThemeStyle.BackColor = System.Drawing.Color.Silver;
            dataGridView3.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView3.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView3.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridView3.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridView3.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView3.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView3.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView3.ThemeStyle.ReadOnly = true;
            dataGridView3.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView3.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView3.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView3.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView3.ThemeStyle.RowsStyle.Height = 22;
            dataGridView3.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView3.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView3.CellClick += dataGridView3_CellClick_1;
            dataGridView3.CellContentClick += dataGridView3_CellContentClick;
            dataGridView3.CellEndEdit += dataGridView3_CellEndEdit;
            // 
            // id
            // 
            id.HeaderText = "Table No";
            id.Name = "id";
            id.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "Item";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // amt
            // 
            amt.HeaderText = "Amount";
            amt.Name = "amt";
            amt.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.HeaderText = "Qty";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridView2
            // 
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView2.ColumnHeadersHeight = 27;
            dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Items, amounttable, Column1, serial });
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView2.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridView2.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView2.Location = new System.Drawing.Point(19, 212);
            dataGridView2.Name = "dataGridView2";
            dataGridView2.ReadOnly = true;
            dataGridView2.RowHeadersVisible = false;
            dataGridView2.Size = new System.Drawing.Size(1115, 108);
            dataGridView2.TabIndex = 7;
            dataGridView2.TabStop = false;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView2.ThemeStyle.BackColor = System.Drawing.Color.Silver;
            dataGridView2.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView2.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView2.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridView2.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridView2.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView2.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView2.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView2.ThemeStyle.ReadOnly = true;
            dataGridView2.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView2.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView2.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView2.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView2.ThemeStyle.RowsStyle.Height = 22;
            dataGridView2.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView2.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // Items
            // 
            Items.HeaderText = "Item";
            Items.Name = "Items";
            Items.ReadOnly = true;
            // 
            // amounttable
            // 
            amounttable.HeaderText = "Amount";
            amounttable.Name = "amounttable";
            amounttable.ReadOnly = true;
            // 
            // Column1
            // 
            Column1.HeaderText = "Qty";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            // 
            // serial
            // 
            serial.HeaderText = "ID";
            serial.Name = "serial";
            serial.ReadOnly = true;
            serial.Visible = false;
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2CustomGradientPanel4.AutoScroll = true;
            guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel4.BorderThickness = 1;
            guna2CustomGradientPanel4.Controls.Add(Item_txt);
            guna2CustomGradientPanel4.Controls.Add(TableCode_txt);
            guna2CustomGradientPanel4.Controls.Add(TableAdd_btn);
            guna2CustomGradientPanel4.Controls.Add(textBox1);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel21);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel22);
            guna2CustomGradientPanel4.Controls.Add(button2);
            guna2CustomGradientPanel4.Controls.Add(TableQty_txt);
            guna2CustomGradientPanel4.Controls.Add(TableDel_btn);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel23);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel24);
            guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(16, 131);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(1115, 75);
            guna2CustomGradientPanel4.TabIndex = 6;
            // 
            // Item_txt
            // 
            Item_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            Item_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            Item_txt.BackColor = System.Drawing.SystemColors.Control;
            Item_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Item_txt.FormattingEnabled = true;
            Item_txt.IntegralHeight = false;
            Item_txt.Location = new System.Drawing.Point(155, 36);
            Item_txt.MaxDropDownItems = 15;
            Item_txt.Name = "Item_txt";
            Item_txt.Size = new System.Drawing.Size(258, 25);
            Item_txt.TabIndex = 1;
            Item_txt.SelectedIndexChanged += Item_txt_SelectedIndexChanged;
            Item_txt.TextChanged += Item_txt_TextChanged;
            Item_txt.KeyDown += Item_txt_KeyDown;
            // 
            // TableCode_txt
            // 
            TableCode_txt.BackColor = System.Drawing.SystemColors.Control;
            TableCode_txt.BorderColor = System.Drawing.Color.DimGray;
            TableCode_txt.BorderRadius = 5;
            TableCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            TableCode_txt.DefaultText = "";
            TableCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            TableCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            TableCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TableCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TableCode_txt.FillColor = System.Drawing.SystemColors.Control;
            TableCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TableCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            TableCode_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            TableCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TableCode_txt.Location = new System.Drawing.Point(11, 35);
            TableCode_txt.Margin = new System.Windows.Forms.Padding(4);
            TableCode_txt.Name = "TableCode_txt";
            TableCode_txt.PlaceholderText = "";
            TableCode_txt.SelectedText = "";
            TableCode_txt.Size = new System.Drawing.Size(140, 28);
            TableCode_txt.TabIndex = 0;
            TableCode_txt.KeyDown += TableCount_txt_KeyDown;
        }
    }
}
