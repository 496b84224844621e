/*
 * Stub methods construct each listed type so that ahead-of-time builds and code stripping keep
 * these constructors available to Visual Scripting at runtime. [Preserve] keeps the stubs
 * themselves, and each method discards the object it creates.
 */
using System;
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_Object_ctor()
        {
            new UnityEngine.Object();
        }

        [Preserve]
        public static void Unity_VisualScripting_AotList_ctor()
        {
            new AotList();
        }

        [Preserve]
        public static void System_Collections_Generic_List_bool_ctor()
        {
            new List<bool>();
        }

        [Preserve]
        public static void System_Collections_Generic_List_UnityEngine_GameObject_ctor()
        {
            new List<UnityEngine.GameObject>();
        }
    }
}
