/*
 * Declares an entity type with no members beyond those it inherits from Entity.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    [ArrayGuid("5051c6a8-a420-adf1-b5c6-df2dac4fe2b8")]
    [Guid("b06de80d-5ed3-81fd-17d7-0c2c798959c4")]
    public class DiceSoundAreaEntity : Entity
    {
    }
}
