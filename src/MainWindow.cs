/*
 * Fills the window's chart with five sample daily values once the window's markup-defined controls
 * exist.
 */
namespace WPFApp {
	using System;
	using System.Windows;
	using System.Windows.Controls;
	
	public partial class MainWindow : System.Windows.Window {

		public MainWindow() {
			// Must run first, since it creates chartView, which the following lines read.
			this.InitializeComponent();

			// Requires the chart's first series to be a LineSeries, or the cast yields null.
			Telerik.Windows.Controls.ChartView.LineSeries series = chartView.Series[0] as Telerik.Windows.Controls.ChartView.LineSeries;
			// Categories are consecutive dates from today, so 38 falls two days ahead.
			series.DataPoints.Add(new Telerik.Charting.CategoricalDataPoint() { Category = DateTime.Today, Value = 14 });
			series.DataPoints.Add(new Telerik.Charting.CategoricalDataPoint() { Category = DateTime.Today.AddDays(1), Value = 25 });
			series.DataPoints.Add(new Telerik.Charting.CategoricalDataPoint() { Category = DateTime.Today.AddDays(2), Value = 38 });
			series.DataPoints.Add(new Telerik.Charting.CategoricalDataPoint() { Category = DateTime.Today.AddDays(3), Value = 12 });
			series.DataPoints.Add(new Telerik.Charting.CategoricalDataPoint() { Category = DateTime.Today.AddDays(4), Value = 20 });
		}
	}
}
