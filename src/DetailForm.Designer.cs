namespace ErlangCalc
{
	partial class DetailForm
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.labelErlang = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.labelFRatio = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.labelLineNum = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textLineMin = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textLineMax = new System.Windows.Forms.TextBox();
			this.buttonRecalc = new System.Windows.Forms.Button();
			this.gridLines = new System.Windows.Forms.DataGridView();
			this.columnLineNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnFRatio = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.buttonCsv = new System.Windows.Forms.Button();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLines)).BeginInit();
			this.SuspendLayout();
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.labelErlang);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.labelFRatio);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.labelLineNum);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(336, 82);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "計算条件";
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "呼量（アーラン）";
			//
			// labelErlang
			//
			this.labelErlang.AutoSize = true;
			this.labelErlang.Location = new System.Drawing.Point(120, 20);
			this.labelErlang.Name = "labelErlang";
			this.labelErlang.Size = new System.Drawing.Size(0, 12);
			this.labelErlang.TabIndex = 1;
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(41, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "呼損率";
			//
			// labelFRatio
			//
			this.labelFRatio.AutoSize = true;
			this.labelFRatio.Location = new System.Drawing.Point(120, 40);
			this.labelFRatio.Name = "labelFRatio";
			this.labelFRatio.Size = new System.Drawing.Size(0, 12);
			this.labelFRatio.TabIndex = 3;
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 60);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "必要回線数";
			//
			// labelLineNum
			//
			this.labelLineNum.AutoSize = true;
			this.labelLineNum.Location = new System.Drawing.Point(120, 60);
			this.labelLineNum.Name = "labelLineNum";
			this.labelLineNum.Size = new System.Drawing.Size(0, 12);
			this.labelLineNum.TabIndex = 5;
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.textLineMin);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.textLineMax);
			this.groupBox2.Controls.Add(this.buttonRecalc);
			this.groupBox2.Location = new System.Drawing.Point(12, 100);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(336, 52);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "計算範囲（回線数）";
			//
			// textLineMin
			//
			this.textLineMin.Location = new System.Drawing.Point(12, 20);
			this.textLineMin.Name = "textLineMin";
			this.textLineMin.Size = new System.Drawing.Size(80, 19);
			this.textLineMin.TabIndex = 0;
			//
			// label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(100, 23);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 12);
			this.label4.TabIndex = 1;
			this.label4.Text = "～";
			//
			// textLineMax
			//
			this.textLineMax.Location = new System.Drawing.Point(124, 20);
			this.textLineMax.Name = "textLineMax";
			this.textLineMax.Size = new System.Drawing.Size(80, 19);
			this.textLineMax.TabIndex = 2;
			//
			// buttonRecalc
			//
			this.buttonRecalc.BackColor = System.Drawing.Color.LawnGreen;
			this.buttonRecalc.Location = new System.Drawing.Point(230, 15);
			this.buttonRecalc.Name = "buttonRecalc";
			this.buttonRecalc.Size = new System.Drawing.Size(90, 28);
			this.buttonRecalc.TabIndex = 3;
			this.buttonRecalc.Text = "再計算";
			this.buttonRecalc.UseVisualStyleBackColor = false;
			this.buttonRecalc.Click += new System.EventHandler(this.buttonRecalc_Click);
			//
			// gridLines
			//
			this.gridLines.AllowUserToAddRows = false;
			this.gridLines.AllowUserToDeleteRows = false;
			this.gridLines.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridLines.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.columnLineNum,
			this.columnFRatio});
			this.gridLines.Location = new System.Drawing.Point(12, 160);
			this.gridLines.Name = "gridLines";
			this.gridLines.ReadOnly = true;
			this.gridLines.RowHeadersVisible = false;
			this.gridLines.RowTemplate.Height = 21;
			this.gridLines.Size = new System.Drawing.Size(336, 232);
			this.gridLines.TabIndex = 2;
			//
			// columnLineNum
			//
			this.columnLineNum.HeaderText = "回線数";
			this.columnLineNum.Name = "columnLineNum";
			this.columnLineNum.ReadOnly = true;
			//
			// columnFRatio
			//
			this.columnFRatio.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.columnFRatio.HeaderText = "呼損率";
			this.columnFRatio.Name = "columnFRatio";
			this.columnFRatio.ReadOnly = true;
			//
			// buttonCsv
			//
			this.buttonCsv.BackColor = System.Drawing.Color.LightGreen;
			this.buttonCsv.Location = new System.Drawing.Point(258, 400);
			this.buttonCsv.Name = "buttonCsv";
			this.buttonCsv.Size = new System.Drawing.Size(90, 30);
			this.buttonCsv.TabIndex = 3;
			this.buttonCsv.Text = "CSV出力";
			this.buttonCsv.UseVisualStyleBackColor = false;
			this.buttonCsv.Click += new System.EventHandler(this.buttonCsv_Click);
			//
			// saveFileDialog1
			//
			this.saveFileDialog1.DefaultExt = "csv";
			this.saveFileDialog1.Filter = "CSVファイル (*.csv)|*.csv";
			//
			// DetailForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(360, 442);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.gridLines);
			this.Controls.Add(this.buttonCsv);
			this.Name = "DetailForm";
			this.Text = "アーラン計算機：詳細";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLines)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelErlang;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label labelFRatio;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label labelLineNum;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox textLineMin;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textLineMax;
		private System.Windows.Forms.Button buttonRecalc;
		private System.Windows.Forms.DataGridView gridLines;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnLineNum;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnFRatio;
		private System.Windows.Forms.Button buttonCsv;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
	}
}
