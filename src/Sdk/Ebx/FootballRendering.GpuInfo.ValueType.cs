/*
 * Indexes 28 values: temperature, precipitation and two field terms at 0 to 3, then position,
 * velocity, speed and other motion terms, ending with Count at 28. Inside Sdk.Ebx this ValueType
 * is found before System.ValueType, but code that imports both namespaces must qualify the name to
 * avoid an ambiguous reference.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballRenderingShared")]
    [GuidAttribute("d923b6df-4211-472c-9515-2c48619407a9")]
    [TypeInfoGuidAttribute("472c4211-1595-482c-6194-07a91162a8b1")]
    [HashAttribute(-486698786)]
    public enum ValueType
    {
        ValueType_TemperatureLevel = 0,
        ValueType_PrecipitationLevel,
        ValueType_FieldNatural,
        ValueType_FieldDegradation,
        /// <summary>
        /// Positions and velocities come as Previous, Current and Predicted triples of X, Y and Z,
        /// so CurrentVelocityY is 13 + 3 + 1 = 17.
        /// </summary>
        ValueType_PreviousPositionX,
        ValueType_PreviousPositionY,
        ValueType_PreviousPositionZ,
        ValueType_CurrentPositionX,
        ValueType_CurrentPositionY,
        ValueType_CurrentPositionZ,
        ValueType_PredictedPositionX,
        ValueType_PredictedPositionY,
        ValueType_PredictedPositionZ,
        ValueType_PreviousVelocityX,
        ValueType_PreviousVelocityY,
        ValueType_PreviousVelocityZ,
        ValueType_CurrentVelocityX,
        ValueType_CurrentVelocityY,
        ValueType_CurrentVelocityZ,
        ValueType_PredictedVelocityX,
        ValueType_PredictedVelocityY,
        ValueType_PredictedVelocityZ,
        ValueType_PreviousSpeed,
        ValueType_CurrentSpeed,
        ValueType_PredictedSpeed,
        ValueType_CurrentAcceleration,
        ValueType_InstanceCount,
        ValueType_SpecialMoment,
        ValueType_Count
    }
}
