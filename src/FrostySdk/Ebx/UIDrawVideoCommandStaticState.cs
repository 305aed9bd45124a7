/*
 * Holds the state of a video draw command: a list of shader texture handles, a shader enum, an HDR
 * black threshold, Dummy, an aspect-ratio switch, a changed-flag byte and a movie handle.
 * Properties pass values straight to their protected fields. Equals and GetHashCode cover the same
 * seven members in the same order. The list is compared and hashed by reference, not by its
 * contents.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x08, 0x18, "WS")]
	[Guid("94393229-d071-f54b-2e71-9ba70f4bad3e")]
	public class UIDrawVideoCommandStaticState
	{
		public UIDrawVideoCommandStaticState()
		{
		}

		/// <summary>
		/// This attribute is the only one in the class that takes a list element type and extra
		/// arguments, since the property is a List of TextureResourceHandle.
		/// </summary>
		[EbxFieldMeta(0x48, 0x00, typeof(TextureResourceHandle), true, 0x24)]
		[FieldIndex(1)]
		public List<TextureResourceHandle> ShaderTextures
		{
			get => _ShaderTextures;
			set => _ShaderTextures = value;
		}

		[EbxFieldMeta(0x608A, 0x04)]
		[FieldIndex(2)]
		public VideoElementShader Shader
		{
			get => _Shader;
			set => _Shader = value;
		}

		[EbxFieldMeta(0x6136, 0x08)]
		[FieldIndex(4)]
		public float HDRBlackTreshold
		{
			get => _HDRBlackTreshold;
			set => _HDRBlackTreshold = value;
		}

		[EbxFieldMeta(0x6106, 0x0C)]
		[FieldIndex(5)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		[EbxFieldMeta(0x60A6, 0x10)]
		[FieldIndex(3)]
		public bool KeepAspectRatio
		{
			get => _KeepAspectRatio;
			set => _KeepAspectRatio = value;
		}

		[EbxFieldMeta(0x60C6, 0x11)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[EbxFieldMeta(0x24, 0x12)]
		[FieldIndex(0)]
		public MovieHandle Movie
		{
			get => _Movie;
			set => _Movie = value;
		}

		/// <summary>
		/// The list starts empty but non-null; a null assigned through the setter later makes
		/// GetHashCode throw NullReferenceException at the ShaderTextures step.
		/// </summary>
		protected List<TextureResourceHandle> _ShaderTextures = new List<TextureResourceHandle>();
		protected VideoElementShader _Shader;
		protected float _HDRBlackTreshold = 0.0f;
		protected uint _Dummy = 0x00000000;
		protected bool _KeepAspectRatio = false;
		protected byte _FieldFlagChanged0 = 0;
		protected MovieHandle _Movie = new MovieHandle();

		public override bool Equals(Object obj)
		{
			// Returns false for null or other types; derived-class instances pass the is test.
			if (obj == null || !(obj is UIDrawVideoCommandStaticState))
			{
				return false;
			}
			UIDrawVideoCommandStaticState typedObj = (UIDrawVideoCommandStaticState)obj;
			// List<T> does not overload ==, so ShaderTextures matches only when both states hold
			// the same list object; two separate lists with identical handles count as different.
			return ShaderTextures == typedObj.ShaderTextures && Shader == typedObj.Shader && HDRBlackTreshold == typedObj.HDRBlackTreshold && Dummy == typedObj.Dummy && KeepAspectRatio == typedObj.KeepAspectRatio && FieldFlagChanged0 == typedObj.FieldFlagChanged0 && Movie == typedObj.Movie;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// List<T>.GetHashCode is the default reference-based hash, which matches the
				// reference comparison in Equals.
				result = (result * FNV1Hash.Prime) ^ ShaderTextures.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Shader.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ HDRBlackTreshold.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ KeepAspectRatio.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Movie.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
