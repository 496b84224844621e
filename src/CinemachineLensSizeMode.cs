using UnityEngine;

using Unity.Cinemachine;

#if UNITY_EDITOR
using UnityEditor;
#endif

public enum CinemachineLensSizeMode
{
    SetToValue,
    AddValue,
}
