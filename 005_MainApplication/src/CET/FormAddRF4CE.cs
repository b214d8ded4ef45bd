using MainApplication.Cet.CET_GUI;

namespace CET
{
    public class FormAddRF4CE : FormAddCETTest
    {
        public FormAddRF4CE(cetView cetProgram, Protocol protocol)
            : base(cetProgram, protocol, "New RF4CE Test")
        {
        }
    }
}
