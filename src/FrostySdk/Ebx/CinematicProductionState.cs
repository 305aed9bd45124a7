/*
 * Declares an Asset subtype that adds no fields or methods of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "CinematicManagerShared"), Hash(-1022046085), Guid("a9cb4075-c310-eff1-a097-747b578d4fa0")]
    public class CinematicProductionState : Asset
	{		
	}
}
