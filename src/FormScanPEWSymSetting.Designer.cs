using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScanPEWSymSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        private Label label1;
        private ListView listView_pew_symbologies;
        private ColumnHeader columnHeader_symbologies;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.listView_pew_symbologies = new System.Windows.Forms.ListView();
            this.columnHeader_symbologies = new System.Windows.Forms.ColumnHeader();
            this.button_pew_symbology_disable_all = new System.Windows.Forms.Button();
            this.button_pew_symbology_enable_all = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(37, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Symbologies";
            //
            // listView_pew_symbologies
            //
            this.listView_pew_symbologies.CheckBoxes = true;
            this.listView_pew_symbologies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_symbologies});
            this.listView_pew_symbologies.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_pew_symbologies.FullRowSelect = true;
            this.listView_pew_symbologies.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_pew_symbologies.HideSelection = false;
            this.listView_pew_symbologies.Location = new System.Drawing.Point(68, 65);
            this.listView_pew_symbologies.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.listView_pew_symbologies.MultiSelect = false;
            this.listView_pew_symbologies.Name = "listView_pew_symbologies";
            this.listView_pew_symbologies.Size = new System.Drawing.Size(420, 466);
            this.listView_pew_symbologies.TabIndex = 1;
            this.listView_pew_symbologies.UseCompatibleStateImageBehavior = false;
            this.listView_pew_symbologies.View = System.Windows.Forms.View.Details;
            this.listView_pew_symbologies.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListView_pew_symbologies_ItemCheck);
            // 
            // columnHeader_symbologies
            // 
            this.columnHeader_symbologies.Width = 390;
            // 
            // button_pew_symbology_disable_all
            // 
            this.button_pew_symbology_disable_all.Location = new System.Drawing.Point(295, 550);
            this.button_pew_symbology_disable_all.Name = "button_pew_symbology_disable_all";
            this.button_pew_symbology_disable_all.Size = new System.Drawing.Size(193, 40);
            this.button_pew_symbology_disable_all.TabIndex = 5;
            this.button_pew_symbology_disable_all.Text = global::Scan2Stage.Properties.Resources.symbologies_disable_all;
            this.button_pew_symbology_disable_all.UseVisualStyleBackColor = true;
            this.button_pew_symbology_disable_all.Click += new System.EventHandler(this.Button_pew_symbology_disable_all_Click);
            // 
            // button_pew_symbology_enable_all
            // 
            this.button_pew_symbology_enable_all.Location = new System.Drawing.Point(68, 550);
            this.button_pew_symbology_enable_all.Name = "button_pew_symbology_enable_all";
            this.button_pew_symbology_enable_all.Size = new System.Drawing.Size(193, 40);
            this.button_pew_symbology_enable_all.TabIndex = 4;
            this.button_pew_symbology_enable_all.Text = global::Scan2Stage.Properties.Resources.symbologies_enable_all;
            this.button_pew_symbology_enable_all.UseVisualStyleBackColor = true;
            this.button_pew_symbology_enable_all.Click += new System.EventHandler(this.Button_pew_symbology_enable_all_Click);
            // 
            // FormScanPEWSymSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 641);
            this.Controls.Add(this.button_pew_symbology_disable_all);
            this.Controls.Add(this.button_pew_symbology_enable_all);
            this.Controls.Add(this.listView_pew_symbologies);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanPEWSymSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Symbologies";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Button button_pew_symbology_disable_all;
        private Button button_pew_symbology_enable_all;
    }
}
