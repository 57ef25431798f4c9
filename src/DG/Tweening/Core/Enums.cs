/*
 * Declares three enums listing the choices for enable behaviour, disable behaviour and the
 * visual-manager preset.
 */
using UnityEngine;

namespace DG.Tweening.Core;

public enum OnEnableBehaviour
{
    None,
    Play,
    Restart,
    RestartFromSpawnPoint
}

public enum OnDisableBehaviour
{
    None,
    Pause,
    Rewind,
    Kill,
    KillAndComplete,
    DestroyGameObject
}

public enum VisualManagerPreset
{
    Custom,
    PoolingSystem
}
