using System;

delegate int _JniMarshal_PPBBBLBLLB_I (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, sbyte p4, IntPtr p5, IntPtr p6, sbyte p7);
delegate int _JniMarshal_PPBLI_I (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPBL_Z (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
