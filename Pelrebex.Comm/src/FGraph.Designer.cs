namespace Pelrebex.Comm {
    partial class FGraph {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FGraph));
            this.hold_check = new System.Windows.Forms.CheckBox();
            this.clear_button = new System.Windows.Forms.Button();
            this.chart_ADC1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chart_ADC2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.chart_ADC3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.il_check_box = new System.Windows.Forms.CheckBox();
            this.dc_bus_check_box = new System.Windows.Forms.CheckBox();
            this.bop_check_box = new System.Windows.Forms.CheckBox();
            this.vin_check_box = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ADC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ADC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ADC3)).BeginInit();
            this.SuspendLayout();
            // 
            // hold_check
            // 
            this.hold_check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hold_check.Appearance = System.Windows.Forms.Appearance.Button;
            this.hold_check.Location = new System.Drawing.Point(1028, 4);
            this.hold_check.Name = "hold_check";
            this.hold_check.Size = new System.Drawing.Size(50, 23);
            this.hold_check.TabIndex = 2;
            this.hold_check.Text = "Hold";
            this.hold_check.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hold_check.UseVisualStyleBackColor = true;
            // 
            // clear_button
            // 
            this.clear_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.clear_button.Location = new System.Drawing.Point(972, 4);
            this.clear_button.Name = "clear_button";
            this.clear_button.Size = new System.Drawing.Size(50, 23);
            this.clear_button.TabIndex = 10;
            this.clear_button.Text = "Clear";
            this.clear_button.UseVisualStyleBackColor = true;
            this.clear_button.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // chart_ADC1
            // 
            this.chart_ADC1.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.None;
            this.chart_ADC1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.chart_ADC1.BorderSkin.BorderWidth = 0;
            chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.IsStartedFromZero = false;
            chartArea1.AxisX.Title = "sample";
            chartArea1.AxisY.IsMarginVisible = false;
            chartArea1.AxisY.IsStartedFromZero = false;
            chartArea1.AxisY.Title = "ADC measure";
            chartArea1.BorderWidth = 0;
            chartArea1.CursorX.IsUserEnabled = true;
            chartArea1.CursorX.IsUserSelectionEnabled = true;
            chartArea1.CursorY.IsUserSelectionEnabled = true;
            chartArea1.Name = "chart_area1";
            this.chart_ADC1.ChartAreas.Add(chartArea1);
            this.chart_ADC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_ADC1.IsSoftShadows = false;
            legend1.DockedToChartArea = "chart_area1";
            legend1.MaximumAutoSize = 5F;
            legend1.Name = "Legend1";
            this.chart_ADC1.Legends.Add(legend1);
            this.chart_ADC1.Location = new System.Drawing.Point(0, 0);
            this.chart_ADC1.Margin = new System.Windows.Forms.Padding(0);
            this.chart_ADC1.Name = "chart_ADC1";
            series1.ChartArea = "chart_area1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.Name = "iL";
            series1.ToolTip = "Value: #VAL{N2} \\nAverage: #AVG{N2}\\nMinimum: #MIN{N2}\\nMaximum: #MAX{N2}";
            this.chart_ADC1.Series.Add(series1);
            this.chart_ADC1.Size = new System.Drawing.Size(1067, 160);
            this.chart_ADC1.TabIndex = 11;
            this.chart_ADC1.Text = "ADC_values";
            this.chart_ADC1.TextAntiAliasingQuality = System.Windows.Forms.DataVisualization.Charting.TextAntiAliasingQuality.Normal;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chart_ADC1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.chart_ADC2);
            this.splitContainer1.Size = new System.Drawing.Size(1067, 322);
            this.splitContainer1.SplitterDistance = 160;
            this.splitContainer1.TabIndex = 17;
            // 
            // chart_ADC2
            // 
            this.chart_ADC2.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.None;
            this.chart_ADC2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.chart_ADC2.BorderSkin.BorderWidth = 0;
            chartArea2.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea2.AxisX.IsMarginVisible = false;
            chartArea2.AxisX.IsStartedFromZero = false;
            chartArea2.AxisX.Title = "sample";
            chartArea2.AxisY.IsMarginVisible = false;
            chartArea2.AxisY.IsStartedFromZero = false;
            chartArea2.AxisY.Title = "ADC measure";
            chartArea2.BorderWidth = 0;
            chartArea2.CursorX.IsUserEnabled = true;
            chartArea2.CursorX.IsUserSelectionEnabled = true;
            chartArea2.CursorY.IsUserSelectionEnabled = true;
            chartArea2.Name = "chart_area1";
            this.chart_ADC2.ChartAreas.Add(chartArea2);
            this.chart_ADC2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_ADC2.IsSoftShadows = false;
            legend2.DockedToChartArea = "chart_area1";
            legend2.MaximumAutoSize = 5F;
            legend2.Name = "Legend1";
            this.chart_ADC2.Legends.Add(legend2);
            this.chart_ADC2.Location = new System.Drawing.Point(0, 0);
            this.chart_ADC2.Margin = new System.Windows.Forms.Padding(0);
            this.chart_ADC2.Name = "chart_ADC2";
            series2.ChartArea = "chart_area1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Legend = "Legend1";
            series2.Name = "DCBus";
            series2.ToolTip = "Value: #VAL{N2} \\nAverage: #AVG{N2}\\nMinimum: #MIN{N2}\\nMaximum: #MAX{N2}";
            this.chart_ADC2.Series.Add(series2);
            this.chart_ADC2.Size = new System.Drawing.Size(1067, 158);
            this.chart_ADC2.TabIndex = 12;
            this.chart_ADC2.Text = "ADC_values";
            this.chart_ADC2.TextAntiAliasingQuality = System.Windows.Forms.DataVisualization.Charting.TextAntiAliasingQuality.Normal;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.Location = new System.Drawing.Point(12, 33);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.chart_ADC3);
            this.splitContainer2.Size = new System.Drawing.Size(1067, 651);
            this.splitContainer2.SplitterDistance = 322;
            this.splitContainer2.TabIndex = 18;
            // 
            // chart_ADC3
            // 
            this.chart_ADC3.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.None;
            this.chart_ADC3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.chart_ADC3.BorderSkin.BorderWidth = 0;
            chartArea3.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea3.AxisX.IsMarginVisible = false;
            chartArea3.AxisX.IsStartedFromZero = false;
            chartArea3.AxisX.Title = "sample";
            chartArea3.AxisY.IsMarginVisible = false;
            chartArea3.AxisY.IsStartedFromZero = false;
            chartArea3.AxisY.Title = "ADC measure";
            chartArea3.BorderWidth = 0;
            chartArea3.CursorX.IsUserEnabled = true;
            chartArea3.CursorX.IsUserSelectionEnabled = true;
            chartArea3.CursorY.IsUserSelectionEnabled = true;
            chartArea3.Name = "chart_area1";
            this.chart_ADC3.ChartAreas.Add(chartArea3);
            this.chart_ADC3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_ADC3.IsSoftShadows = false;
            legend3.DockedToChartArea = "chart_area1";
            legend3.MaximumAutoSize = 5F;
            legend3.Name = "Legend1";
            this.chart_ADC3.Legends.Add(legend3);
            this.chart_ADC3.Location = new System.Drawing.Point(0, 0);
            this.chart_ADC3.Margin = new System.Windows.Forms.Padding(0);
            this.chart_ADC3.Name = "chart_ADC3";
            series3.ChartArea = "chart_area1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Legend = "Legend1";
            series3.Name = "BOP";
            series3.ToolTip = "Value: #VAL{N2} \\nAverage: #AVG{N2}\\nMinimum: #MIN{N2}\\nMaximum: #MAX{N2}";
            series4.ChartArea = "chart_area1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Legend = "Legend1";
            series4.Name = "Vin";
            series4.ToolTip = "Value: #VAL{N2} \\nAverage: #AVG{N2}\\nMinimum: #MIN{N2}\\nMaximum: #MAX{N2}";
            this.chart_ADC3.Series.Add(series3);
            this.chart_ADC3.Series.Add(series4);
            this.chart_ADC3.Size = new System.Drawing.Size(1067, 325);
            this.chart_ADC3.TabIndex = 12;
            this.chart_ADC3.Text = "ADC_values";
            this.chart_ADC3.TextAntiAliasingQuality = System.Windows.Forms.DataVisualization.Charting.TextAntiAliasingQuality.Normal;
            // 
            // il_check_box
            // 
            this.il_check_box.AutoSize = true;
            this.il_check_box.Checked = true;
            this.il_check_box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.il_check_box.Location = new System.Drawing.Point(12, 8);
            this.il_check_box.Name = "il_check_box";
            this.il_check_box.Size = new System.Drawing.Size(34, 17);
            this.il_check_box.TabIndex = 19;
            this.il_check_box.Text = "iL";
            this.il_check_box.UseVisualStyleBackColor = true;
            // 
            // dc_bus_check_box
            // 
            this.dc_bus_check_box.AutoSize = true;
            this.dc_bus_check_box.Checked = true;
            this.dc_bus_check_box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dc_bus_check_box.Location = new System.Drawing.Point(52, 8);
            this.dc_bus_check_box.Name = "dc_bus_check_box";
            this.dc_bus_check_box.Size = new System.Drawing.Size(59, 17);
            this.dc_bus_check_box.TabIndex = 20;
            this.dc_bus_check_box.Text = "DCBus";
            this.dc_bus_check_box.UseVisualStyleBackColor = true;
            // 
            // bop_check_box
            // 
            this.bop_check_box.AutoSize = true;
            this.bop_check_box.Checked = true;
            this.bop_check_box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bop_check_box.Location = new System.Drawing.Point(117, 8);
            this.bop_check_box.Name = "bop_check_box";
            this.bop_check_box.Size = new System.Drawing.Size(48, 17);
            this.bop_check_box.TabIndex = 21;
            this.bop_check_box.Text = "BOP";
            this.bop_check_box.UseVisualStyleBackColor = true;
            // 
            // vin_check_box
            // 
            this.vin_check_box.AutoSize = true;
            this.vin_check_box.Checked = true;
            this.vin_check_box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.vin_check_box.Location = new System.Drawing.Point(171, 8);
            this.vin_check_box.Name = "vin_check_box";
            this.vin_check_box.Size = new System.Drawing.Size(41, 17);
            this.vin_check_box.TabIndex = 22;
            this.vin_check_box.Text = "Vin";
            this.vin_check_box.UseVisualStyleBackColor = true;
            // 
            // FGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 696);
            this.Controls.Add(this.vin_check_box);
            this.Controls.Add(this.bop_check_box);
            this.Controls.Add(this.dc_bus_check_box);
            this.Controls.Add(this.il_check_box);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.clear_button);
            this.Controls.Add(this.hold_check);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FGraph";
            this.Text = "Data graph";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FGraph_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.chart_ADC1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart_ADC2)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart_ADC3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox hold_check;
        private System.Windows.Forms.Button clear_button;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_ADC1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_ADC2;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_ADC3;
        private System.Windows.Forms.CheckBox il_check_box;
        private System.Windows.Forms.CheckBox dc_bus_check_box;
        private System.Windows.Forms.CheckBox bop_check_box;
        private System.Windows.Forms.CheckBox vin_check_box;
    }
}
