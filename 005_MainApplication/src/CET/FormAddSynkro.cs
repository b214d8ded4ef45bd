using MainApplication.Cet.CET_GUI;

namespace CET
{
    public class FormAddSynkro : FormAddCETTest
    {
        public FormAddSynkro(cetView cetProgram, Protocol protocol)
            : base(cetProgram, protocol, "New Synkro Test")
        {
        }
    }
}
