// Stand-in for the HASP HL USB dongle API (mmp40HaspHL). A device can't be had here:
// this stand-in has no key attached, so isOK() always answers false. Nothing makes it pass.
namespace mmp40HaspHL
{
    public class mmp40UsbKey
    {
        /// <summary>True only when a licensed key is attached. No key is attached here.</summary>
        public bool isOK()
        {
            return false;
        }
    }
}
