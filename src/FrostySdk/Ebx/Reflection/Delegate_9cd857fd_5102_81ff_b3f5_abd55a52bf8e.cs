/*
 * Empty class whose attributes alone carry a hash, guid and display name enableMouseCursor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(630440495), Guid("9cd857fd-5102-81ff-b3f5-abd55a52bf8e"), DisplayName("enableMouseCursor")]
	public class Delegate_9cd857fd_5102_81ff_b3f5_abd55a52bf8e
	{
	}
}
