/*
 * Serializable holder that pairs a version string with a byte buffer. The parameterless
 * constructor leaves Version empty and Buffer null. Buffer stores and returns the caller's array
 * reference as it is.
 */
using System;

namespace Melromex.Utility
{
    [Serializable]
    public class GridLayoutWrapper
    {
        private byte[] _buffer;
        public GridLayoutWrapper() { }

        public GridLayoutWrapper(string pVersion, byte[] pBuffer)
        {
            this.Version = pVersion;
            this.Buffer = pBuffer;
        }

        private String _version = string.Empty;
        public String Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }

        }

        public byte[] Buffer
        {
            get
            {
                return _buffer;
            }
            set
            {
                _buffer = value;
            }
        }
    }
}
