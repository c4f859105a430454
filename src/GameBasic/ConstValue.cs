/*
 * Shared frame-interval constants plus cached delegates returning fixed booleans, zeros, ones and
 * identity, reusable wherever a Func is expected.
 */
using UnityEngine;
using System;

namespace GameBasic
{
    public class ConstValue
    {
        /// <summary>
        /// Each interval is seconds per frame, one divided by the rate: 16 fps gives exactly
        /// 0.0625, while 24 and 30 round to 0.042 and 0.033.
        /// </summary>
        public const float    TIME_FPS_1  = 1.0f;
        public const float    TIME_FPS_2  = 0.5f;
        public const float    TIME_FPS_5  = 0.2f;
        public const float    TIME_FPS_10 = 0.1f;
        public const float    TIME_FPS_16 = 0.0625f;
        public const float    TIME_FPS_24 = 0.042f;
        public const float    TIME_FPS_30 = 0.033f;

        public static Func<bool> TRUE  = BoolFunc.TRUE;
        public static Func<bool> FALSE = BoolFunc.FALSE;

        public static float Zero() { return 0f; }

        public static Func<Vector2> ZERO2 = Zero2;
        public static Vector2 Zero2() { return Vector2.zero; }

        public static Func<Vector3> ZERO = Zero3;
        public static Vector3 Zero3() { return Vector3.zero; }

        public static Func<Vector2> ONE2 = () => Vector2.one;
        public static Func<Vector3> ONE = () => Vector3.one;

        public static Func<Quaternion> IDENTITY = () => Quaternion.identity;
    }
}
