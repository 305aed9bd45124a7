using Sdk.Ebx;

namespace Sdk.Ebx;

public partial class EcsRimeStreamingMovieDynamicState
{
	/// <summary>
	/// Compares every field, including FieldFlagChanged0, so two states that differ only in that
	/// value are unequal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null)
		{
			return false;
		}
		// Accepts derived instances too, so equality is not guaranteed symmetric if a subclass
		// adds fields.
		if (!(obj is EcsRimeStreamingMovieDynamicState))
		{
			return false;
		}
		EcsRimeStreamingMovieDynamicState ecsRimeStreamingMovieDynamicState = (EcsRimeStreamingMovieDynamicState)obj;
		// StreamingMovie is compared with ==, which for a class without an operator overload is
		// reference equality; two distinct handle instances make the states unequal. Any field
		// added here must also be added to GetHashCode.
		return UvRect == ecsRimeStreamingMovieDynamicState.UvRect && AddressV == ecsRimeStreamingMovieDynamicState.AddressV && AddressU == ecsRimeStreamingMovieDynamicState.AddressU && ResizeMode == ecsRimeStreamingMovieDynamicState.ResizeMode && VerticalAlignment == ecsRimeStreamingMovieDynamicState.VerticalAlignment && HorizontalAlignment == ecsRimeStreamingMovieDynamicState.HorizontalAlignment && UvBorderColor == ecsRimeStreamingMovieDynamicState.UvBorderColor && FieldFlagChanged0 == ecsRimeStreamingMovieDynamicState.FieldFlagChanged0 && FlipHorizontal == ecsRimeStreamingMovieDynamicState.FlipHorizontal && UseLocaleDirection == ecsRimeStreamingMovieDynamicState.UseLocaleDirection && CanRender == ecsRimeStreamingMovieDynamicState.CanRender && ShowPlaceholder == ecsRimeStreamingMovieDynamicState.ShowPlaceholder && FullScreen == ecsRimeStreamingMovieDynamicState.FullScreen && ClipToBounds == ecsRimeStreamingMovieDynamicState.ClipToBounds && FlipVertical == ecsRimeStreamingMovieDynamicState.FlipVertical && StreamingMovie == ecsRimeStreamingMovieDynamicState.StreamingMovie;
	}

	public override int GetHashCode()
	{
		// FNV-1a style fold: start from the offset basis, then for each field multiply by the
		// prime 16777619 and XOR the field hash. Field order must match between additions, and
		// unchecked lets the products wrap instead of throwing.
		return (((((((((((((((unchecked(-2128831035 * 16777619) ^ UvRect.GetHashCode()) * 16777619 ^ AddressV.GetHashCode()) * 16777619 ^ AddressU.GetHashCode()) * 16777619 ^ ResizeMode.GetHashCode()) * 16777619 ^ VerticalAlignment.GetHashCode()) * 16777619 ^ HorizontalAlignment.GetHashCode()) * 16777619 ^ UvBorderColor.GetHashCode()) * 16777619 ^ FieldFlagChanged0.GetHashCode()) * 16777619 ^ FlipHorizontal.GetHashCode()) * 16777619 ^ UseLocaleDirection.GetHashCode()) * 16777619 ^ CanRender.GetHashCode()) * 16777619 ^ ShowPlaceholder.GetHashCode()) * 16777619 ^ FullScreen.GetHashCode()) * 16777619 ^ ClipToBounds.GetHashCode()) * 16777619 ^ FlipVertical.GetHashCode()) * 16777619 ^ StreamingMovie.GetHashCode();
	}
}
