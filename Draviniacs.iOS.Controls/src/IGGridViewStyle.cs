/*
 * Lists grid styles. Default is zero and single-cell paging is one.
 */
namespace Draviniacs
{
	public enum IGGridViewStyle
	{
        IGGridViewStyleDefault, 
        IGGridViewStyleSingleCellPaging
	}
}
