using MainApplication.Cet.CET_GUI;

namespace CET
{
    // Declared for the CET view and its test list (issue 19) with the members they call; the test
    // engine that fills these in is CET part 2 (issue 20).

    public enum GuiTestState
    {
        Finished,
        FinishedAndFailed
    }

    public enum iDeviceState
    {
        Idle
    }

    /// <summary>
    /// The device a test runs on.
    /// </summary>
    public class CETDevice
    {
        public string Name;
        public iDeviceState State;
    }

    public class CETDeviceConnection
    {
        public CETDevice iDevice;
    }

    /// <summary>
    /// One coexistence test on one port.
    /// </summary>
    public class CETTest
    {
        public GuiTestState guiTestState;
        public CETTestParameters Test;
        public Protocol protocol;
        public CETDeviceConnection iDeviceEx = new CETDeviceConnection();
        public DetailCETTestControl detailCETTestControl;

        public CETTest(cetView cetProgram, CETTestParameters test, string com, Protocol protocol)
        {
            Test = test;
            this.protocol = protocol;
        }

        public void InitGUITestParameters(bool startTest)
        {
        }

        public bool ConnectToIDevice()
        {
            return false;
        }

        public void DisconectFromIDevice()
        {
        }

        public void Test_Init()
        {
        }

        public void Test_StateMachine(int step)
        {
        }

        public void RefreshAnimation()
        {
        }

        public void AbortTest()
        {
        }

        public void Reset()
        {
        }

        public void CloseTest()
        {
        }

        public CETTestParameters GetConfigTestParams()
        {
            return Test;
        }
    }
}
