/*
 * Describes a 16-byte record of four unsigned 32-bit fields placed back to back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Touch
{
    /// <summary>
    /// Explicit offsets fix each field's byte position instead of leaving layout to the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    struct ThumbTail
    {
        [FieldOffset(0)]
        public UInt32 signature1;
        [FieldOffset(4)]
        public UInt32 signature2;
        [FieldOffset(8)]
        public UInt32 offset;
        [FieldOffset(12)]
        public UInt32 type;
    }
};
