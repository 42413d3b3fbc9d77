// Stand-in for PowerPoint's interop type library, which is not on these machines:
// only the slide transitions that CreatePPT names.
namespace PowerPoint
{
	public enum PpEntryEffect
	{
		ppEffectNone,
		ppEffectCoverRightUp,
		ppEffectRandomBarsVertical,
		ppEffectCoverLeftUp,
		ppEffectRandomBarsHorizontal,
		ppEffectRandom,
		ppEffectBoxIn,
		ppEffectSplitHorizontalIn,
		ppEffectZoomOutSlightly
	}
}
