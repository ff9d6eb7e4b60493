// A stand-in for the third-party chart library, which can't be had here: only what src/ uses.
// The chart draws each line series through its points, one slot per point, values scaled to its height.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.ChartView")]

namespace Telerik.Charting {
	public class CategoricalDataPoint {
		public object Category { get; set; }
		public double Value { get; set; }
	}
}

namespace Telerik.Windows.Controls.ChartView {
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows;
	using System.Windows.Markup;
	using System.Windows.Media;
	using Telerik.Charting;

	public abstract class Axis {
	}

	public class DateTimeCategoricalAxis : Axis {
	}

	public class LinearAxis : Axis {
	}

	public class LineSeries {
		public List<CategoricalDataPoint> DataPoints { get; } = new List<CategoricalDataPoint>();
	}

	[ContentProperty("Series")]
	public class RadCartesianChart : FrameworkElement {
		public Axis HorizontalAxis { get; set; }
		public Axis VerticalAxis { get; set; }
		public List<LineSeries> Series { get; } = new List<LineSeries>();

		protected override void OnRender(DrawingContext drawingContext) {
			// Scales every series by the largest value across all of them and ignores
			// HorizontalAxis, VerticalAxis and each point's Category, whereas the real chart
			// places points through its axes.
			double max = this.Series.SelectMany(s => s.DataPoints).Select(p => p.Value).DefaultIfEmpty().Max();
			foreach (LineSeries series in this.Series) {
				double slot = this.ActualWidth / series.DataPoints.Count;
				StreamGeometry line = new StreamGeometry();
				using (StreamGeometryContext context = line.Open()) {
					for (int i = 0; i < series.DataPoints.Count; i++) {
						Point point = new Point(slot * (i + 0.5), this.ActualHeight * (1 - series.DataPoints[i].Value / max));
						if (i == 0) {
							context.BeginFigure(point, false, false);
						} else {
							context.LineTo(point, true, false);
						}
					}
				}
				drawingContext.DrawGeometry(null, new Pen(Brushes.Black, 2), line);
			}
		}
	}
}
