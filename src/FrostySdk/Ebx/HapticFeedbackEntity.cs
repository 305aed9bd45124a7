/*
 * Declares an Entity subclass with no fields or code of its own, identified only by its meta
 * attributes and Guid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("3c22d90d-d811-731d-d480-74927f766467")]
	public class HapticFeedbackEntity : Entity
	{
		public HapticFeedbackEntity()
		{
		}
	}
}
