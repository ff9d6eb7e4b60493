namespace WPFApp {
	public partial class App : System.Windows.Application {
	}
}
