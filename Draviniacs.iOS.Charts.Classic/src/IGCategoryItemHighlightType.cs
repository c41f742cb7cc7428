/*
 * Category highlight types: Auto is 0, so default(IGCategoryItemHighlightType) is Auto.
 */
using MonoTouch.Foundation;

namespace Draviniacs {
	public enum IGCategoryItemHighlightType {
		IGCategoryItemHighlightTypeAuto,
		IGCategoryItemHighlightTypeMarker,
		IGCategoryItemHighlightTypeShape,
	}
}
