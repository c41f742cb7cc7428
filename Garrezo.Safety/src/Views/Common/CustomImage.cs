/*
 * Subclasses Image without adding members or behaviour, giving a distinct type.
 */
using Xamarin.Forms;

namespace Garrezo.Safety.Views.Common
{
    public class CustomImage : Image
	{
		public CustomImage()
		{
		}
	}

}
