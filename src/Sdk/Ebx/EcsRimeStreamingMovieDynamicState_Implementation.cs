/*
 * Gives the state record value-style equality. Equals returns false for null or for any object
 * that is not this type; otherwise it compares all sixteen properties with ==. GetHashCode folds
 * the same sixteen properties in the same order. Both methods must list the same properties, or
 * two equal objects could produce different hashes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx;

public partial class EcsRimeStreamingMovieDynamicState
{
	public override bool Equals(object obj)
	{
		if (obj == null)
		{
			return false;
		}
		// A derived-class instance also passes this test, because is accepts subtypes.
		if (!(obj is EcsRimeStreamingMovieDynamicState))
		{
			return false;
		}
		EcsRimeStreamingMovieDynamicState ecsRimeStreamingMovieDynamicState = (EcsRimeStreamingMovieDynamicState)obj;
		// The && chain stops at the first mismatch. StreamingMovie is listed last, so it is
		// compared only when the other fifteen properties already match.
		return UvRect == ecsRimeStreamingMovieDynamicState.UvRect && AddressV == ecsRimeStreamingMovieDynamicState.AddressV && AddressU == ecsRimeStreamingMovieDynamicState.AddressU && ResizeMode == ecsRimeStreamingMovieDynamicState.ResizeMode && VerticalAlignment == ecsRimeStreamingMovieDynamicState.VerticalAlignment && HorizontalAlignment == ecsRimeStreamingMovieDynamicState.HorizontalAlignment && UvBorderColor == ecsRimeStreamingMovieDynamicState.UvBorderColor && FieldFlagChanged0 == ecsRimeStreamingMovieDynamicState.FieldFlagChanged0 && FlipHorizontal == ecsRimeStreamingMovieDynamicState.FlipHorizontal && UseLocaleDirection == ecsRimeStreamingMovieDynamicState.UseLocaleDirection && CanRender == ecsRimeStreamingMovieDynamicState.CanRender && ShowPlaceholder == ecsRimeStreamingMovieDynamicState.ShowPlaceholder && FullScreen == ecsRimeStreamingMovieDynamicState.FullScreen && ClipToBounds == ecsRimeStreamingMovieDynamicState.ClipToBounds && FlipVertical == ecsRimeStreamingMovieDynamicState.FlipVertical && StreamingMovie == ecsRimeStreamingMovieDynamicState.StreamingMovie;
	}

	/// <summary>
	/// Each bool contributes a hash of 1 or 0. Toggling one flag changes a single low bit at that
	/// step, and the later multiplications by Prime spread that change into higher bits.
	/// </summary>
	public override int GetHashCode()
	{
		// FNV-1 style fold: start from the offset basis, then for each field multiply by the
		// prime 16777619 and XOR the field hash. Field order must match between additions, and
		// unchecked lets the products wrap instead of throwing.
		return (((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ UvRect.GetHashCode()) * FNV1Hash.Prime ^ AddressV.GetHashCode()) * FNV1Hash.Prime ^ AddressU.GetHashCode()) * FNV1Hash.Prime ^ ResizeMode.GetHashCode()) * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ UvBorderColor.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FlipHorizontal.GetHashCode()) * FNV1Hash.Prime ^ UseLocaleDirection.GetHashCode()) * FNV1Hash.Prime ^ CanRender.GetHashCode()) * FNV1Hash.Prime ^ ShowPlaceholder.GetHashCode()) * FNV1Hash.Prime ^ FullScreen.GetHashCode()) * FNV1Hash.Prime ^ ClipToBounds.GetHashCode()) * FNV1Hash.Prime ^ FlipVertical.GetHashCode()) * FNV1Hash.Prime ^ StreamingMovie.GetHashCode();
	}
}
