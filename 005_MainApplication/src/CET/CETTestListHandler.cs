/*
 * Keeps a list of CETTest objects, each found by its device's port name (case-insensitive) plus
 * its "TestName" value, and starts, resets, aborts, disconnects or removes them. StartTest and
 * CrossThreadRemoveCETTest queue work onto the view's UI thread with BeginInvoke, which later
 * calls StartCETTest or RemoveCETTest. StartCETTest creates a test when none matches and adds it
 * to CETTestList. On a forced start it disconnects every test on that port, connects the new one,
 * runs its init and state machine and shows its detail control. All methods share the list and the
 * view reference, and an empty port name makes most entry points return at once.
 */
using MainApplication.Cet.CET_GUI;

using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace CET
{
    public class CETTestListHandler
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CETTestListHandler(cetView cetProgram)
	    {
            // The view is kept for later BeginInvoke calls and is handed to every CETTest this
            // class creates; the list starts empty.
            m_cetProgram = cetProgram;
            CETTestList = new List<CETTest>();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Abord_Test(string COM, CETTestParameters Test)
        {
            // An empty port name returns before any lookup, so no test is touched.
            if (COM == "")
                return;


            // Both the port name and the test name must match; with no match there is nothing to
            // abort.
            CETTest testAux = GetRF4CETest(COM, Test);

            if (testAux != null)
            {
                testAux.AbortTest();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Reset_Test(string COM, CETTestParameters Test)
        {
            if (COM == "")
                return;

            // Same lookup as in Abord_Test: with no test for this port and name, nothing is reset.
            CETTest testAux = GetRF4CETest(COM, Test);

            if (testAux != null)
            {
                testAux.Reset();
            }

        }

        /// <summary>
        /// Target of the StartTestCallback queued by StartTest, so it runs on the view's thread;
        /// the startTest flag arrives here as forceStart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void StartCETTestInvoked(string COM, CETTestParameters Test, bool forceStart, Protocol protocol)
        {
            this.StartCETTest(COM, Test, forceStart, protocol);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StartTest(string COM, CETTestParameters Test, bool startTest, Protocol protocol)
        {
            try
            {

                // BeginInvoke returns at once and the start runs later on the thread that owns the
                // view. Any exception while queuing, such as a view whose handle is not yet
                // created, is swallowed, and the test is then never started.
                m_cetProgram.BeginInvoke(new StartTestCallback(StartCETTestInvoked),
                    new object[] { COM, Test, startTest, protocol });
            }
            catch (Exception)
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StartCETTest(string COM, CETTestParameters Test, bool forceStart, Protocol protocol)
        {
            if (COM == "")
                return;

            // True only when some test on this port has an Idle device; it is checked before the
            // lookup and before any new test is added.
            bool testExists = CETTestExists(COM);
            CETTest testAux = GetRF4CETest(COM, Test);


            // The dialog appears only on a forced start that meets such a test. Yes disconnects
            // every test on the port; No clears forceStart, so the test is only queued.
            if (forceStart)
            {
                if(testExists)
                {
                    DialogResult result = MessageBox.Show("Another test is running on " + COM + " ! \r\n Do you want to close it and start this test instead?",
                        "Confirm Abording other running tests by clicking \"Yes\". Clicking 'No\" will just add the test to the test list.?", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        ClosePortCETTests(COM);
                    }
                    else
                    {
                        forceStart = false; // Forces the test to be just added in test queue
                    }
                }

            }

            // A test is created only when none with this port and name exists;
            // InitGUITestParameters gets forceStart as it stands after the dialog.
            if (testAux == null)
            {
                testAux = new CETTest(m_cetProgram, Test, COM, protocol);
                testAux.InitGUITestParameters(forceStart);
                CETTestList.Add(testAux);
            }

            // All tests on the port are disconnected, with their exceptions ignored, and then this
            // test is disconnected once more before it connects; if ConnectToIDevice fails, init
            // and the GUI steps are skipped.
            if (forceStart && testAux != null)
            {
                DisconectAllCETTestFromExists(COM);

                testAux.DisconectFromIDevice();


                if (testAux.ConnectToIDevice())
                {
                    // The 200 ms pause runs only when the GUI state is neither Finished nor
                    // FinishedAndFailed.
                    if ((testAux.guiTestState != GuiTestState.Finished) && (testAux.guiTestState != GuiTestState.FinishedAndFailed))
                        System.Threading.Thread.Sleep(200);

                    // Init runs first, then the state machine is driven with 0, then the animation
                    // is refreshed.
                    testAux.Test_Init();
                    testAux.Test_StateMachine(0);

                    testAux.RefreshAnimation();
                   
                    // forceStart is always true inside this block, so the expert-mode list is
                    // cleared and ends up holding only this test's control.
                    if (forceStart)
                    {
                        this.m_cetProgram.evderiaCustomListExpertMode.RemoveAll();
                    }

                    this.m_cetProgram.evderiaCustomListExpertMode.AddControl(testAux.detailCETTestControl);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RemoveCETTest(string testName, string COM)
        {
            if (COM == "")
                return false;

            // The method returns right after removing, so the list is never enumerated again after
            // it changes. Test name and port are both compared case-insensitively, and tests with
            // no TestName or no device are skipped.
            foreach (CETTest testAux in this.CETTestList)
            {
                CETTestParameters TestAux2 = testAux.GetConfigTestParams();
                if (TestAux2.GetValueString("TestName") != null &&
                    TestAux2.GetValueString("TestName").ToLower().ToString() == testName.ToLower().ToString() &&
                    testAux.iDeviceEx.iDevice != null &&
                    testAux.iDeviceEx.iDevice.Name.ToUpper().ToString() == COM.ToUpper().ToString())
                {
                    testAux.DisconectFromIDevice();
                    this.CETTestList.Remove(testAux);
                    return true;
                }
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CETTest GetRF4CETest(string COM, CETTestParameters Test)
        {
            // The port is compared case-insensitively but TestName exactly, and tests with no
            // device never match. For example, "com3" finds a test on "COM3" whose TestName is
            // equal, and the first such test wins.
            foreach (CETTest testAux in this.CETTestList)
            {
                if (testAux.iDeviceEx.iDevice != null &&
                    testAux.iDeviceEx.iDevice.Name.ToUpper().ToString() == COM.ToUpper().ToString() &&
                    testAux.Test.GetValueString("TestName") == Test.GetValueString("TestName"))
                {
                    return testAux;
                }
            }
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CETTestExists(string COM)
        {
            // Only Idle devices count, so a port whose tests are all in other states reports
            // false.
            foreach (CETTest testAux in this.CETTestList)
            {
                if (testAux.iDeviceEx.iDevice != null &&
                    testAux.iDeviceEx.iDevice.Name.ToUpper().ToString() == COM.ToUpper().ToString() &&
                    testAux.iDeviceEx.iDevice.State == iDeviceState.Idle)
                {
                    return true;
                }
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DisconectAllCETTestFromExists(string COM)
        {
            // Each disconnect's exception is ignored so that one failure does not stop the rest.
            foreach (CETTest testAux in this.CETTestList)
            {
                if (testAux.iDeviceEx.iDevice != null && testAux.iDeviceEx.iDevice.Name.ToUpper().ToString() == COM.ToUpper().ToString())
                {
                    try
                    {
                        testAux.DisconectFromIDevice();
                    }

                    catch
                    {
                    }
                }
            }

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClosePortCETTests(string COM)
        {
            // Unlike DisconectAllCETTestFromExists, an exception here ends the loop and reaches
            // the caller.
            foreach (CETTest testAux in this.CETTestList)
            {
                if (testAux.iDeviceEx.iDevice != null && testAux.iDeviceEx.iDevice.Name.ToUpper().ToString() == COM.ToUpper().ToString())
                {
                    testAux.DisconectFromIDevice();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClosePortCETTests()
        {
            // Every test is disconnected without checking its port or device; an exception ends
            // the loop.
            foreach (CETTest testAux in this.CETTestList)
            {
                testAux.DisconectFromIDevice();
            }
        }
        /// <summary>
        /// Signature shared by StartTest's BeginInvoke call and StartCETTestInvoked.
        /// </summary>
        public delegate void StartTestCallback(string COM, CETTestParameters Test, bool startTest, Protocol protocol);


        /// <summary>
        /// Runs on the view's thread when queued by CrossThreadRemoveCETTest; the bool result is
        /// dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RemoveCETTestInvoked(string testName, string COM)
        {
            this.RemoveCETTest(testName, COM);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CrossThreadRemoveCETTest(string testName, string COM)
        {
            // Unlike StartTest, exceptions from BeginInvoke are not caught here.
            m_cetProgram.BeginInvoke(new RemoveCETTestCallback(RemoveCETTestInvoked),
                    new object[] { testName, COM });
        }


        public delegate void RemoveCETTestCallback(string testName, string COM);


        /// <summary>
        /// Every lookup scans this list in order and returns its first match.
        /// </summary>
        public List<CETTest> CETTestList;
        private cetView m_cetProgram = null;
    }
}
