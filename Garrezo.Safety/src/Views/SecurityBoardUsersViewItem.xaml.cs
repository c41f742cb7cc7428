/*
 * Builds a view whose chart series, on Android only, colors each column from the first item's hex
 * Color.
 */
using System.Linq;

using Xamarin.Forms;
using FFImageLoading.Forms;
using Xamarin.Forms.Xaml;

using DaldeTec.Controls;

using Garrezo.Safety.Logic.Network.Models;

namespace Garrezo.Safety.Views
{
	public partial class SecurityBoardUsersViewItem : ContentView
	{
        public SecurityBoardUsersViewItem()
		{
			InitializeComponent();

			if (Device.RuntimePlatform == Device.Android)
			{
				UserTypesSeries0.AssigningCategoryStyle += FillColumnColors;
            }
		}

        public void FillColumnColors(object sender, AssigningCategoryStyleEventArgs args)
        {
            // Only the first item between StartIndex and EndIndex sets the fill, and its Color
            // string is parsed with Color.FromHex.
            args.Fill = new DaldeTec.SolidColorBrush(Color.FromHex((args.GetItems(args.StartIndex, args.EndIndex).First() as SecurityBoardEventClassOut).Color));
        }
	}
}
