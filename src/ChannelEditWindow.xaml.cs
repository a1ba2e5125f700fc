/*
 * Lets the user add and remove channels in a list loaded fresh from the XML file, and selecting a
 * channel copies it into the text boxes. OK writes the list back, and Cancel discards the changes.
 */
using StreamConnector;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace StreamConnector
{
	public partial class ChannelEditWindow : Window
	{
		public List<Channel> ChannelList { get; set; }

		public ChannelEditWindow()
		{
			InitializeComponent();

			this.ChannelList = ChannelInfo.LoadFromXml();
			this.channelListView.ItemsSource = this.ChannelList;
		}

		private void Add_Click(object sender, RoutedEventArgs e)
		{
			this.ChannelList.Add(new Channel() { Name = this.nameText.Text, Url = this.urlText.Text });
			// List<T> raises no change notifications, so the view is refreshed by hand after each
			// Add and Remove; empty text boxes still add a channel.
			this.channelListView.Items.Refresh();
		}

		private void Delete_Click(object sender, RoutedEventArgs e)
		{
			if (this.channelListView.SelectedItem is Channel)
			{
				this.ChannelList.Remove((Channel)this.channelListView.SelectedItem);
				this.channelListView.Items.Refresh();
			}
		}

		private void Ok_Click(object sender, RoutedEventArgs e)
		{
			ChannelInfo.SaveToXml(ChannelList);

			this.Close();
		}

		private void Cancel_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}

		private void channelListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			Channel channel = this.channelListView.SelectedItem as Channel;
			if (channel != null)
			{
				this.nameText.Text = channel.Name;
				this.urlText.Text = channel.Url;
			}
		}
	}
}
