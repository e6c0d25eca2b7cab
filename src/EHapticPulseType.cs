/*
 * Enumerates three pulse strengths from 0 to 2, and OriginalName keeps each protobuf value name.
 */
using Google.Protobuf.Reflection;

public enum EHapticPulseType
{
    [OriginalName("VR_HAND_HAPTIC_PULSE_LIGHT")]
    VrHandHapticPulseLight = 0,
    [OriginalName("VR_HAND_HAPTIC_PULSE_MEDIUM")]
    VrHandHapticPulseMedium = 1,
    [OriginalName("VR_HAND_HAPTIC_PULSE_STRONG")]
    VrHandHapticPulseStrong = 2,
}
