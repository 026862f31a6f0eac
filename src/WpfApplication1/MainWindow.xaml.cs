using Microsoft.Win32;
using System.Windows;

namespace WpfApplication1
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();
		}


		// open dialog with its default title
		private void Button_Click_DefaultOpen(object sender, RoutedEventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.ShowDialog();
		}

		// open dialog with a custom title
		private void Button_Click_CustomOpen(object sender, RoutedEventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Title = "Please select a file";            //set custom title
			dlg.ShowDialog();
		}

		


		// save dialog with its default title
		private void Button_Click_DefaultSave(object sender, RoutedEventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.ShowDialog();
            
		}
        
	    // save dialog with a custom title
		private void Button_Click_CustomSave(object sender, RoutedEventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Title = "Select folder to save to";            //set custom title
            dlg.ShowDialog();
		}
        
		//bold
		private void Bold_Checked(object sender, RoutedEventArgs e)
		{
			BonusPoints1.FontWeight = FontWeights.Bold;
		}
		private void Bold_Unchecked(object sender, RoutedEventArgs e)
		{
			// Unchecking always sets Normal rather than restoring whatever weight the text had
			// before.
			BonusPoints1.FontWeight = FontWeights.Normal;
		}



		// italic text
		private void Italic_Checked(object sender, RoutedEventArgs e)
		{
			BonusPoints1.FontStyle = FontStyles.Italic;
		}
        
		private void Italic_Unchecked(object sender, RoutedEventArgs e)
		{
			BonusPoints1.FontStyle = FontStyles.Normal;
		}
        
		//increasing font sizes
		private void IncreaseFont_Click(object sender, RoutedEventArgs e)
        {
            // Grows by 2 only while below 18, so from an even size it stops at 18, but an odd size
            // can pass it, as 17 becomes 19.
            if(BonusPoints1.FontSize < 18)
                BonusPoints1.FontSize += 2;
        }
        
		//decrease font sizes
		private void DecreaseFont_Click(object sender, RoutedEventArgs e)
        {
            // Shrinks by 2 only while above 10, so 12 becomes 10 and stops there, while 11 would
            // still become 9.
            if (BonusPoints1.FontSize > 10)
                BonusPoints1.FontSize -= 2;
        }

	}
}
