using MainApplication.Cet.CET_GUI;

namespace CET
{
    public class FormAdd802_15_MAC : FormAddCETTest
    {
        public FormAdd802_15_MAC(cetView cetProgram, Protocol protocol)
            : base(cetProgram, protocol, "New 802.15.4 MAC Test")
        {
        }
    }
}
