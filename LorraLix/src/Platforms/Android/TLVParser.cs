/*
 * Turns tag-length-value byte buffers from a card reader into flat lists of string maps, and
 * converts between bytes and hex or text strings. ParseTLVData and ParseEMVData share one walk:
 * optionally strip a two-byte big-endian size header, read a tag, read a short or multi-byte
 * length, then either record a container and step into its contents or copy the value and jump
 * past it. Each entry is a dictionary with keys "tag", "len" and "value", where tag and value are
 * hex strings built by GetHexString with the caller's separator. GetTagValue searches that list,
 * so the lookup must use the same separator as the parse. The two parsers differ only in how they
 * decide that a tag continues and which tags count as containers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LorraLix.Platforms.Android
{
    public class TLVParser
    {
        //! \param data    a byte array from a bluetooth card swipe EncryptedTracks or TDESTracks
        //! \param hasSizeHeader
        //! \param stringPadRight defines how to format the tlv string
        public static List<Dictionary<string, string>> ParseTLVData(byte[] data, bool hasSizeHeader, string stringPadRight)
        {
            List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();

            // Null input, or input of fewer than two bytes, returns an empty list.
            if (data != null && data.Length >= 2)
            {
                int dLength = data.Length;
                byte[] payload = data;

                //Determine if the first to bytes is a length
                if (hasSizeHeader)
                {
                    // Big-endian length from the first two bytes, clamped to what actually
                    // follows: header 01 02 declares 258 bytes, but if only 10 bytes follow, the
                    // payload is those 10.
                    dLength = ((data[0] & 0xFF) << 8) + (data[1] & 0xFF);
                    if (dLength > data.Length - 2)
                    {
                        dLength = data.Length - 2;
                    }
                    payload = new byte[dLength];
                    Array.Copy(data, 2, payload, 0, dLength); // shift by 2
                }

                if (payload != null)
                {
                    // A first tag byte with both top bits set, the private class, is treated like
                    // a container below.
                    byte TAG_index_byte = (byte)0xC0;
                    // Bit 0x20 of the first tag byte marks a constructed object whose value is
                    // itself TLV.
                    byte TAG_class_context = (byte)0x20;

                    // Serves two rules: a tag byte with 0x80 set is followed by another tag byte,
                    // and a length byte with 0x80 set gives in its low 7 bits the count of length
                    // bytes that follow.
                    byte mskTAG_MoreBytes = (byte)0x80;
                    byte mskLength = (byte)0x7F;

                    int uTAG_len = 0;

                    // Caps a tag at 50 bytes; if the tag is still continuing at that point, its
                    // next byte is read as a length byte.
                    byte[] TAG_byte = new byte[50];
                    byte[] TAG = null;

                    // Toggles the walk between reading a tag and reading its length and value.
                    bool TAG_Part = true; // TAG portion of data flag

                    //Walk thru the data byte array
                    for (int i = 0; i < payload.Length;)
                    {
                        // In the length branch this is the first length byte; in the tag branch it
                        // is read again inside the loop.
                        byte thisByte = payload[i];

                        if (TAG_Part)
                        {
                            // start of TLV so read in tags
                            int dx = 0;
                            bool readingTAG = true;
                            // Bytes join the tag while the previous one had 0x80 set, so DF 81 02
                            // forms tag DF8102, but 5F 20 yields tag 5F followed by the length
                            // byte 20 (32), unlike ParseEMVData.
                            while (readingTAG && i < payload.Length && dx < TAG_byte.Length)
                            {

                                thisByte = payload[i++];
                                TAG_byte[dx] = thisByte;
                                dx += 1;

                                // check if next tag byte is in the tag
                                readingTAG = ((thisByte & mskTAG_MoreBytes) == mskTAG_MoreBytes);
                            }

                            TAG = new byte[dx];
                            Array.Copy(TAG_byte, 0, TAG, 0, dx);
                            // The next pass reads the length; if the payload ends right after a
                            // tag, no entry is made for that tag.
                            TAG_Part = false;

                        }
                        else
                        {
                            // reading data
                            uTAG_len = 0;
                            // Long form: in 82 01 10, 0x82 says two length bytes follow, which
                            // gives 0x0110 = 272.
                            if ((thisByte & mskTAG_MoreBytes) == mskTAG_MoreBytes)
                            {

                                // extended length
                                int len = thisByte & mskLength;
                                i++;

                                // length is over the next x number of octets
                                for (int x = 0; x < len; x++)
                                {
                                    // A truncated length stops at the end of the payload and keeps
                                    // whatever has been gathered so far.
                                    if (i >= payload.Length)
                                    {
                                        break;
                                    }
                                    thisByte = payload[i];
                                    i++;
                                    // Only the low byte of the running total is kept before each
                                    // shift, so at most the last two length bytes count: 83 01 02
                                    // 03 yields 0x0203.
                                    uTAG_len = ((uTAG_len & 0xff) << 8) + (thisByte & 0xff);

                                }
                            }
                            else
                            {
                                // single byte length
                                uTAG_len = thisByte & mskLength;
                                i++;
                            }
                            // TAG len is uTAG_len

                            if (TAG != null)
                            {
                                byte TAG0 = TAG[0];

                                bool isContainer = (TAG0 & TAG_class_context) == TAG_class_context;
                                bool isIndex = (TAG0 & TAG_index_byte) == TAG_index_byte;

                                // Containers and private-class tags are listed, but the index is
                                // not moved past their length, so the next passes read their
                                // contents as further entries of the same flat list.
                                if (isContainer || isIndex)
                                {
                                    Dictionary<string, string> FillMap0 = new Dictionary<string, string>();
                                    FillMap0.Add("tag", TLVParser.GetHexString(TAG, 0, stringPadRight));
                                    FillMap0.Add("len", "" + uTAG_len);
                                    FillMap0.Add("value", "[Container]");
                                    result.Add(FillMap0);

                                }
                                else
                                {

                                    // get value
                                    int toIndex = i + uTAG_len;
                                    // Clamped so that a length running past the end copies only
                                    // the bytes that remain.
                                    if (toIndex > payload.Length)
                                    {
                                        toIndex = payload.Length;
                                    }
                                    byte[] TAG_VALUE = null;

                                    int n = toIndex - i;
                                    // A zero length, or no bytes left, gives an empty value
                                    // string.
                                    if (n > 0)
                                    {
                                        TAG_VALUE = new byte[n];
                                        Array.Copy(payload, i, TAG_VALUE, 0, n);

                                    }

                                    Dictionary<string, string> FillMap = new Dictionary<string, string>();
                                    FillMap.Add("tag", TLVParser.GetHexString(TAG, 0, stringPadRight));
                                    // len records the declared length, even when the value was cut
                                    // short by the end of the payload.
                                    FillMap.Add("len", "" + uTAG_len);
                                    if (TAG_VALUE != null)
                                    {
                                        FillMap.Add("value", TLVParser.GetHexString(TAG_VALUE, 0, stringPadRight));

                                    }
                                    else
                                    {
                                        FillMap.Add("value", "");
                                    }
                                    result.Add(FillMap);

                                    // Advances by the declared length, not by the bytes copied; a
                                    // length that runs past the end simply ends the loop.
                                    i += uTAG_len;
                                }
                            }
                            //Move to next data aray entry

                            //read to the tag part again
                            TAG_Part = true;
                        }
                    }
                }
            }
            return result;
        }

        //! Get the ARQC data, without the size header if present
        public static byte[] GetARQCData(byte[] data, bool hasSizeHeader)
        {
            // Strips the size header the same way the parsers do, and otherwise returns the bytes
            // untouched.
            if (data != null && data.Length >= 2)
            {
                // Without a header the caller's own array is returned, not a copy.
                byte[] payload = data;

                if (hasSizeHeader)
                {
                    int dLength = ((data[0] & 0xFF) << 8) + (data[1] & 0xFF);
                    if (dLength > data.Length - 2)
                    {
                        dLength = data.Length - 2;
                    }
                    // With a header, two bytes of input give an empty array, because the clamped
                    // length is 0.
                    payload = new byte[dLength];
                    Array.Copy(data, 2, payload, 0, dLength); // shift by 2
                }
                return payload;
            }
            // Null or one-byte input gives an empty array.
            return Array.Empty<byte>();
        }

        //! Parse EMV Tag Length Value data
        //! \param data the raw TLV data from a bluetooth card reader
        /*
           Title:         MMGR
           Document Name: 21. MMGRTLVparsing.pdf
           Document Type: PowerPoint Presentation
           Document Size: 2MB
           Document Date: 04/02/2013 08:46:55 AM
           http://www.apriva.com/resources/MMGR_TLV_parsing
        */
        public static List<Dictionary<string, string>> ParseEMVData(byte[] data, bool hasSizeHeader, string stringPadRight)
        {
            List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();

            if (data != null && data.Length >= 2)
            {
                int dLength = data.Length;
                byte[] payload = data;

                //Determine if the first to bytes is a length
                if (hasSizeHeader)
                {
                    // Same header clamping as in ParseTLVData.
                    dLength = ((data[0] & 0xFF) << 8) + (data[1] & 0xFF);
                    if (dLength > data.Length - 2)
                    {
                        dLength = data.Length - 2;
                    }
                    payload = new byte[dLength];
                    Array.Copy(data, 2, payload, 0, dLength); // shift by 2
                }

                if (payload != null)
                {
                    // This is the only container test here; unlike ParseTLVData, private-class
                    // tags keep their values.
                    byte mskCont = (byte)0x20;      // data object is a container inside the tag value

                    byte mskTAG_FirstByte = (byte)0x1f;    // if 5 lowest order bits 11111, it is a 2 byte tag

                    // second tag byte mask, return 2 lowest order bytes and ignore if highest order byt	e 0x80 is present
                    byte mskTAG_MoreBytes = (byte)0x80;     // mask to read if there is another tag byte  

                    byte mskLength = (byte)0x7F;      // mask to read the length, or the count of bytes that hold it

                    int uTAG_len = 0;

                    // Same 50-byte tag cap as in ParseTLVData.
                    byte[] TAG_byte = new byte[50];
                    byte[] TAG = null;

                    bool TAG_Part = true; // TAG portion of data flag Walk thru the data byte array
                    for (int i = 0; i < payload.Length; )
                    {
                        byte thisByte = payload[i];

                        if (TAG_Part)
                        {
                            // start of TLV so read in tags
                            int dx = 0;
                            bool readingTAG = true;

                            while (readingTAG && i < payload.Length && dx < TAG_byte.Length)
                            {

                                thisByte = payload[i];
                                i++;
                                TAG_byte[dx] = thisByte;

                                if (dx == 0)
                                {
                                    // Only the first tag byte is tested against 0x1F, and later
                                    // bytes continue on 0x80: 9F 02 is tag 9F02, 5F 20 is tag
                                    // 5F20, and 9F 81 02 forms the three-byte tag 9F8102.
                                    readingTAG = ((thisByte & mskTAG_FirstByte) == mskTAG_FirstByte);
                                }
                                else
                                {
                                    readingTAG = ((thisByte & mskTAG_MoreBytes) == mskTAG_MoreBytes);
                                }
                                dx++;
                            }

                            TAG = new byte[dx];
                            Array.Copy(TAG_byte, 0, TAG, 0, dx);
                            TAG_Part = false;
                        }
                        else
                        {
                            // reading data
                            uTAG_len = 0;

                            if ((thisByte & mskTAG_MoreBytes) == mskTAG_MoreBytes)
                            {
                                // extended length
                                int len = (thisByte & mskLength);
                                i++;

                                // length is over the next x number of octets
                                for (int x = 0; x < len; x++)
                                {
                                    if (i >= payload.Length)
                                    {
                                        break;
                                    }

                                    thisByte = payload[i];
                                    i++;
                                    // Same long-form length decoding as ParseTLVData, so only the
                                    // last two length bytes count.
                                    uTAG_len = ((uTAG_len & 0xff) << 8) + (thisByte & 0xff);
                                }
                            }
                            else
                            {
                                // single byte length
                                uTAG_len = (thisByte & mskLength);
                                i++;
                            }
                            // TAG len is uTAG_len

                            if (TAG != null)
                            {
                                // A constructed tag is listed as [Container] and its contents are
                                // parsed next as sibling entries: 70 03 5A 01 11 yields tag 70
                                // with len 3, then tag 5A with len 1 and value 11.
                                if ((TAG[0] & mskCont) == mskCont)
                                {
                                    Dictionary<string, string> FillMap0 = new Dictionary<string, string>();
                                    FillMap0.Add("tag", TLVParser.GetHexString(TAG, 0, stringPadRight));
                                    FillMap0.Add("len", "" + uTAG_len);
                                    FillMap0.Add("value", "[Container]");
                                    result.Add(FillMap0);
                                }
                                else
                                {
                                    // get value
                                    int toIndex = i + uTAG_len;
                                    // Clamped so that an overlong length copies only the bytes
                                    // that remain.
                                    if (toIndex > payload.Length)
                                    {
                                        toIndex = payload.Length;
                                    }

                                    byte[] TAG_VALUE = null;
                                    int n = toIndex - i;

                                    if (n > 0)
                                    {
                                        TAG_VALUE = new byte[n];
                                        Array.Copy(payload, i, TAG_VALUE, 0, n);
                                    }

                                    Dictionary<string, string> FillMap = new Dictionary<string, string>();
                                    FillMap.Add("tag", TLVParser.GetHexString(TAG, 0, stringPadRight));
                                    FillMap.Add("len", "" + uTAG_len);
                                    if (TAG_VALUE != null)
                                    {

                                        FillMap.Add("value", TLVParser.GetHexString(TAG_VALUE, 0, stringPadRight));
                                    }
                                    else
                                    {

                                        FillMap.Add("value", "");
                                    }
                                    result.Add(FillMap);
                                    i += uTAG_len;
                                }
                            }

                            TAG_Part = true;
                            // read to the tag part again
                        }
                    }
                }
            }
            return result;
        }

        //! Get value with a tag
        public static String GetTagValue(List<Dictionary<string, string>> tlvEntries, string tagString)
        {
            string result = "";
            // Scans the whole list and keeps the last match, so a repeated tag returns its final
            // value; no match returns an empty string.
            foreach (Dictionary<string, string> entry in tlvEntries)
            {
                // Ignores case but not separators: with a space separator, tags look like "9F 02
                // ", so the lookup string must be written the same way.
                if (string.Compare(entry["tag"], tagString, true) == 0)
                {
                    result = entry["value"];
                }
            }
            return result;
        }


        public static string GetTextString(byte[] data, int start)
        {
            string result = "";
            if (data != null && data.Length > 0)
            {
                // Reads from start up to the end of the array.
                result = TLVParser.GetTextString(data, start, data.Length);
            }
            return result;
        }

        /// <summary>
        /// end is an exclusive end index, not a count. Each byte becomes the char with the same
        /// code.
        /// </summary>
        public static string GetTextString(byte[] data, int start, int end)
        {
            string result = "";
            if (data != null && data.Length > 0)
            {
                StringBuilder tmpstr = new StringBuilder(data.Length + 1);
                for (int i = start; i < end; i++)
                {
                    // start and end are not checked against the array; a position outside it
                    // throws, and the catch appends <?> for that position instead.
                    try
                    {
                        tmpstr.Append((char)data[i]);
                    }
                    catch (Exception e)
                    {
                        tmpstr.Append("<?>");
                    }
                }
                result = tmpstr.ToString();
            }
            return result;
        }

        // Converts a byte array into a string representing the hex value of the byte array
        public static string GetHexString(byte[] data)
        {
            // Uses an empty separator, so the bytes 9F and 02 become 9F02.
            return GetHexString(data, 0, "");
        }

        // Converts the data in bluetooth card reader to hex string
        public static string GetHexString(byte[] data, int start, string stringPadRight)
        {
            string result = "";
            if (data != null && data.Length > 0)
            {
                // Capacity estimate: two hex digits plus the separator for each byte.
                int pad = 2;
                if (stringPadRight != null)
                {
                    pad += stringPadRight.Length;
                }
                StringBuilder tmpstr = new StringBuilder(data.Length * pad + 1);
                // Bytes before start are skipped; a start at or past the end gives an empty
                // string.
                for (int i = start; i < data.Length; i++)
                {
                    try
                    {
                        tmpstr.Append(string.Format("{0:X2}", data[i]));
                    }
                    catch (Exception e)
                    {
                        tmpstr.Append("  ");
                    }
                    if (stringPadRight != null)
                    {
                        // The separator follows every byte, including the last, so the bytes 9F
                        // and 02 with a space separator give "9F 02 ".
                        tmpstr.Append(stringPadRight);
                    }
                }
                result = tmpstr.ToString();
            }
            return result;
        }

        public static byte[] GetByteArrayFromHexString(string hexString)
        {
            // Expects pairs of hex digits with nothing between them.
            return GetByteArrayFromHexString(hexString, "");
        }

        public static byte[] GetByteArrayFromHexString(string hexString, string stringPadRight)
        {
            int pad = 2;
            if (stringPadRight != null)
            {
                pad += stringPadRight.Length;
            }
            byte[] result = { }; ;
            // Null input returns an empty array.
            if (hexString != null)
            {
                // Each byte takes two digits plus the separator length; a trailing partial group
                // is dropped, so "9F 02 " with a space separator gives two bytes, but "9F 02"
                // gives only one.
                result = new byte[hexString.Length / pad];
                // Upper-casing lets lower-case digits parse the same way.
                char[] chars = hexString.ToUpper().ToCharArray();

                for (int i = 0; i < result.Length; i++)
                {
                    StringBuilder tmpByte = new StringBuilder("");
                    // Only the first two characters of each group are read; the separator
                    // characters are skipped without being checked.
                    tmpByte.Append(chars[i * pad]);
                    tmpByte.Append(chars[i * pad + 1]);

                    try
                    {
                        // A pair that is not valid hex makes Convert throw, and the catch leaves
                        // that byte as 0.
                        result[i] = (byte)(Convert.ToInt32(tmpByte.ToString(), 16));
                    }
                    catch (Exception e)
                    {
                    }
                }
            }

            return result;
        }
    }
}
