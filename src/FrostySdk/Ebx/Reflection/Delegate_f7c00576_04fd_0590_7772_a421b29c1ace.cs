/*
 * Empty class with no members; its Hash, DisplayName and Guid attributes are all it carries.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    [Hash(-1830528485)]
    [DisplayName("windowedBandPassFilterNode_Update")]
    [Guid("f7c00576-04fd-0590-7772-a421b29c1ace")]
    public class Delegate_f7c00576_04fd_0590_7772_a421b29c1ace
    {
    }
}
