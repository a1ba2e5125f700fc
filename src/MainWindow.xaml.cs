using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using StreamConnector.Properties;

namespace StreamConnector
{
	/// <summary>
	/// The URL, quality and player path are bound to Settings.Default, so App.OnExit saves what is
	/// on screen.
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();
		}

		private void channelComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			Channel channel = this.channelComboBox.SelectedItem as Channel;
			if (channel != null)
			{
				this.urlText.Text = channel.Url;
			}
		}

		/// <summary>
		/// The edit window saves its own copy of the file, so the shared list is reloaded after it
		/// closes.
		/// </summary>
		private void EditChannel_Click(object sender, RoutedEventArgs e)
		{
			new ChannelEditWindow() { Owner = this }.ShowDialog();

			ChannelInfo.ChannelList = ChannelInfo.LoadFromXml();
			this.channelComboBox.ItemsSource = ChannelInfo.ChannelList;
		}

		private void Connect_Click(object sender, RoutedEventArgs e)
		{
			Process.Start("livestreamer", string.Format("--player \"{0}\" {1} {2}", Settings.Default.PlayerPath, Settings.Default.ChannelUrl, Settings.Default.Resolution));
		}
	}
}
