/*
 * Three key holders (MAC, link and network), each wrapping a public byte array with get and set by
 * byte index.
 */
namespace PrivaLio.app
{

    /// <summary>
    /// Each of the three classes has the same shape: the default constructor allocates 16 zero
    /// bytes, while the other constructor stores the caller's array reference, so changes made
    /// through either reference are shared. An index outside the array throws
    /// IndexOutOfRangeException.
    /// </summary>
    public class MACKey
    {
        public byte[] dataKey;

        public MACKey()
        {
            dataKey = new byte[16];
        }

        public MACKey(byte[] dataKey)
        {
            this.dataKey = dataKey;
        }

        public void setKeyByte(byte b, int index)
        {
            dataKey[index] = b;
        }

        public byte getKeyByte(int index)
        {
            return dataKey[index];
        }

    }

    public class LinkKey
    {
        public byte[] dataKey;

        public LinkKey()
        {
            dataKey = new byte[16];
        }

        public LinkKey(byte[] dataKey)
        {
            this.dataKey = dataKey;
        }

        public void setKeyByte(byte b, int index)
        {
            dataKey[index] = b;
        }

        public byte getKeyByte(int index)
        {
            return dataKey[index];
        }
    }

    public class NwkKey
    {
        public byte[] dataKey;

        public NwkKey()
        {
            dataKey = new byte[16];
        }

        public NwkKey(byte[] dataKey)
        {
            this.dataKey = dataKey;
        }

        public void setKeyByte(byte b, int index)
        {
            dataKey[index] = b;
        }

        public byte getKeyByte(int index)
        {
            return dataKey[index];
        }
    }
}
