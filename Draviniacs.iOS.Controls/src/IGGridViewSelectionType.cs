/*
 * Lists selection granularity choices. None is last, so zero means Row.
 */
namespace Draviniacs
{
	public enum IGGridViewSelectionType
	{
		IGGridViewSelectionTypeRow,
		IGGridViewSelectionTypeCell,
		IGGridViewSelectionTypeNone
	}
}
