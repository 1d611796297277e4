namespace ErlangCalc
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.buttonCalc = new System.Windows.Forms.Button();
			this.buttonExit = new System.Windows.Forms.Button();
			this.buttonDetail = new System.Windows.Forms.Button();
			this.textHCS = new System.Windows.Forms.TextBox();
			this.textFRatio = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioErlang = new System.Windows.Forms.RadioButton();
			this.radioHCS = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioPercent = new System.Windows.Forms.RadioButton();
			this.radioRawNum = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.labelLines = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			//
			// buttonCalc
			//
			this.buttonCalc.BackColor = System.Drawing.Color.LawnGreen;
			this.buttonCalc.Location = new System.Drawing.Point(12, 221);
			this.buttonCalc.Name = "buttonCalc";
			this.buttonCalc.Size = new System.Drawing.Size(116, 40);
			this.buttonCalc.TabIndex = 0;
			this.buttonCalc.Text = "必要回線数計算";
			this.buttonCalc.UseVisualStyleBackColor = false;
			this.buttonCalc.Click += new System.EventHandler(this.buttonCalc_Click);
			//
			// buttonExit
			//
			this.buttonExit.BackColor = System.Drawing.Color.LightPink;
			this.buttonExit.Location = new System.Drawing.Point(295, 229);
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.Size = new System.Drawing.Size(65, 31);
			this.buttonExit.TabIndex = 1;
			this.buttonExit.Text = "終了";
			this.buttonExit.UseVisualStyleBackColor = false;
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			//
			// buttonDetail
			//
			this.buttonDetail.BackColor = System.Drawing.Color.LightGreen;
			this.buttonDetail.Location = new System.Drawing.Point(153, 221);
			this.buttonDetail.Name = "buttonDetail";
			this.buttonDetail.Size = new System.Drawing.Size(98, 38);
			this.buttonDetail.TabIndex = 2;
			this.buttonDetail.Text = "詳細表示";
			this.buttonDetail.UseVisualStyleBackColor = false;
			this.buttonDetail.Click += new System.EventHandler(this.buttonDetail_Click);
			//
			// textHCS
			//
			this.textHCS.Location = new System.Drawing.Point(6, 23);
			this.textHCS.Name = "textHCS";
			this.textHCS.Size = new System.Drawing.Size(184, 19);
			this.textHCS.TabIndex = 4;
			//
			// textFRatio
			//
			this.textFRatio.Location = new System.Drawing.Point(7, 17);
			this.textFRatio.Name = "textFRatio";
			this.textFRatio.Size = new System.Drawing.Size(184, 19);
			this.textFRatio.TabIndex = 6;
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.radioErlang);
			this.groupBox1.Controls.Add(this.radioHCS);
			this.groupBox1.Controls.Add(this.textHCS);
			this.groupBox1.Location = new System.Drawing.Point(12, 20);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(327, 53);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "呼量";
			//
			// radioErlang
			//
			this.radioErlang.AutoSize = true;
			this.radioErlang.Location = new System.Drawing.Point(210, 31);
			this.radioErlang.Name = "radioErlang";
			this.radioErlang.Size = new System.Drawing.Size(59, 16);
			this.radioErlang.TabIndex = 6;
			this.radioErlang.TabStop = true;
			this.radioErlang.Text = "アーラン";
			this.radioErlang.UseVisualStyleBackColor = true;
			this.radioErlang.CheckedChanged += new System.EventHandler(this.radioErlang_CheckedChanged);
			//
			// radioHCS
			//
			this.radioHCS.AutoSize = true;
			this.radioHCS.Location = new System.Drawing.Point(210, 13);
			this.radioHCS.Name = "radioHCS";
			this.radioHCS.Size = new System.Drawing.Size(46, 16);
			this.radioHCS.TabIndex = 5;
			this.radioHCS.TabStop = true;
			this.radioHCS.Text = "HCS";
			this.radioHCS.UseVisualStyleBackColor = true;
			this.radioHCS.CheckedChanged += new System.EventHandler(this.radioHCS_CheckedChanged);
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.radioPercent);
			this.groupBox2.Controls.Add(this.radioRawNum);
			this.groupBox2.Controls.Add(this.textFRatio);
			this.groupBox2.Location = new System.Drawing.Point(12, 82);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(327, 52);
			this.groupBox2.TabIndex = 8;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "呼損率";
			//
			// radioPercent
			//
			this.radioPercent.AutoSize = true;
			this.radioPercent.Location = new System.Drawing.Point(212, 28);
			this.radioPercent.Name = "radioPercent";
			this.radioPercent.Size = new System.Drawing.Size(70, 16);
			this.radioPercent.TabIndex = 8;
			this.radioPercent.TabStop = true;
			this.radioPercent.Text = "パーセント";
			this.radioPercent.UseVisualStyleBackColor = true;
			this.radioPercent.CheckedChanged += new System.EventHandler(this.radioPercent_CheckedChanged);
			//
			// radioRawNum
			//
			this.radioRawNum.AutoSize = true;
			this.radioRawNum.Location = new System.Drawing.Point(212, 10);
			this.radioRawNum.Name = "radioRawNum";
			this.radioRawNum.Size = new System.Drawing.Size(47, 16);
			this.radioRawNum.TabIndex = 7;
			this.radioRawNum.TabStop = true;
			this.radioRawNum.Text = "数値";
			this.radioRawNum.UseVisualStyleBackColor = true;
			this.radioRawNum.CheckedChanged += new System.EventHandler(this.radioRawNum_CheckedChanged);
			//
			// groupBox3
			//
			this.groupBox3.BackColor = System.Drawing.Color.LightGray;
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Controls.Add(this.labelLines);
			this.groupBox3.Location = new System.Drawing.Point(12, 147);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(326, 54);
			this.groupBox3.TabIndex = 9;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "必要回線数";
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.LawnGreen;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(259, 17);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.MaximumSize = new System.Drawing.Size(60, 30);
			this.label1.MinimumSize = new System.Drawing.Size(60, 30);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 30);
			this.label1.TabIndex = 1;
			this.label1.Text = "回線";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// labelLines
			//
			this.labelLines.AutoSize = true;
			this.labelLines.BackColor = System.Drawing.Color.LawnGreen;
			this.labelLines.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLines.Location = new System.Drawing.Point(9, 16);
			this.labelLines.MaximumSize = new System.Drawing.Size(250, 30);
			this.labelLines.MinimumSize = new System.Drawing.Size(250, 30);
			this.labelLines.Name = "labelLines";
			this.labelLines.Size = new System.Drawing.Size(250, 30);
			this.labelLines.TabIndex = 0;
			this.labelLines.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(368, 273);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.buttonDetail);
			this.Controls.Add(this.buttonExit);
			this.Controls.Add(this.buttonCalc);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "アーラン計算機：メイン";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonCalc;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonDetail;
        private System.Windows.Forms.TextBox textHCS;
        private System.Windows.Forms.TextBox textFRatio;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioErlang;
        private System.Windows.Forms.RadioButton radioHCS;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioPercent;
        private System.Windows.Forms.RadioButton radioRawNum;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label labelLines;
        private System.Windows.Forms.Label label1;

    }
}
