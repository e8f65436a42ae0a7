// Stand-in for the maker's assembly Dorlalix.P5.Interop.Marshalers, which can't be had here: the
// custom marshaler that hands a System.IO.Stream to the component as a COM IStream over the very
// same stream.
namespace Dorlalix.P5.Interop.Marshalers
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class ForeIStreamMarshaler : ICustomMarshaler
    {
        private static readonly ForeIStreamMarshaler instance = new ForeIStreamMarshaler();

        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance;
        }

        public IntPtr MarshalManagedToNative(object ManagedObj)
        {
            return Marshal.GetComInterfaceForObject(new StreamAdapter((Stream) ManagedObj), typeof(IStream));
        }

        public void CleanUpNativeData(IntPtr pNativeData)
        {
            Marshal.Release(pNativeData);
        }

        public object MarshalNativeToManaged(IntPtr pNativeData)
        {
            throw new NotSupportedException();
        }

        public void CleanUpManagedData(object ManagedObj)
        {
            throw new NotSupportedException();
        }

        public int GetNativeDataSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Reads and writes go to the stream; the component needs nothing else of it.
        /// </summary>
        private sealed class StreamAdapter : IStream
        {
            private readonly Stream stream;

            public StreamAdapter(Stream stream)
            {
                this.stream = stream;
            }

            public void Read(byte[] pv, int cb, IntPtr pcbRead)
            {
                int read = this.stream.Read(pv, 0, cb);
                if (pcbRead != IntPtr.Zero)
                {
                    Marshal.WriteInt32(pcbRead, read);
                }
            }

            public void Write(byte[] pv, int cb, IntPtr pcbWritten)
            {
                this.stream.Write(pv, 0, cb);
                if (pcbWritten != IntPtr.Zero)
                {
                    Marshal.WriteInt32(pcbWritten, cb);
                }
            }

            public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition) { throw new NotSupportedException(); }
            public void SetSize(long libNewSize) { throw new NotSupportedException(); }
            public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten) { throw new NotSupportedException(); }
            public void Commit(int grfCommitFlags) { throw new NotSupportedException(); }
            public void Revert() { throw new NotSupportedException(); }
            public void LockRegion(long libOffset, long cb, int dwLockType) { throw new NotSupportedException(); }
            public void UnlockRegion(long libOffset, long cb, int dwLockType) { throw new NotSupportedException(); }
            public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, int grfStatFlag) { throw new NotSupportedException(); }
            public void Clone(out IStream ppstm) { throw new NotSupportedException(); }
        }
    }
}
