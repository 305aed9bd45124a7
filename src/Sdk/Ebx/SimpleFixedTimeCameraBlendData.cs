/*
 * Adds one float, BlendTime, to SimpleCameraBlendData. It starts at 0 and the class has no logic
 * of its own.
 */
using Sdk;
using System;
using System.Numerics;
namespace Sdk.Ebx
{
    [EbxClassMeta(48,8,40,"CamerasShared")]
    [TypeInfoGuid("20fb90b9-9bc4-9416-b8d8-d159e141fff6")]
    [Guid("3c0c0536-90b9-20fb-c49b-1694b8d8d159")]
    [Hash(1076518463)]
    public class SimpleFixedTimeCameraBlendData : SimpleCameraBlendData
    {
        protected float _BlendTime = default(float);
        [Hash(639753184), FieldIndex(3), EbxFieldMeta(16691, 48, null, false, 0)]
        public float BlendTime { get { return _BlendTime; } set { _BlendTime = value; } }
    }
}
