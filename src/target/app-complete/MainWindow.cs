using Microsoft.Web.WebView2.Core;
using System.Windows;

namespace ZenveZa
{
    public partial class MainWindow : Window
    {
        private string home = "";

        public MainWindow()
        {
            InitializeComponent();
            InitializeAsync();
        }

        protected override void OnContentRendered(System.EventArgs e)
        {
            base.OnContentRendered(e);
            Activate();
        }

        private async void InitializeAsync()
        {
            home = "https://view.manualviewer.example/";

            await webView.EnsureCoreWebView2Async(null);
            webView?.CoreWebView2?.Navigate(home);
        }
    }
}
