using System;
using System.Windows.Forms;

namespace RadioTest
{
    // The handlers the designer wires; the send side of the buttons and boxes is still to be written.
    public partial class RadioTestView
    {
        private void RadioTestView_FormClosing(object sender, FormClosingEventArgs e) { }
        private void buttonCoordinatorReset_Click(object sender, EventArgs e) { }
        private void buttonCoordinatorStop_Click(object sender, EventArgs e) { }
        private void buttonEndDeviceReset_Click(object sender, EventArgs e) { }
        private void buttonEndDeviceStop_Click(object sender, EventArgs e) { }
        private void buttonGetCurrentChannel_Click(object sender, EventArgs e) { }
        private void buttonPALevelsRead_Click(object sender, EventArgs e) { }
        private void buttonPALevelsWrite_Click(object sender, EventArgs e) { }
        private void buttonReadMemoryAddress_Click(object sender, EventArgs e) { }
        private void buttonRequest_Click(object sender, EventArgs e) { }
        private void buttonRxTxSettings_Click(object sender, EventArgs e) { }
        private void buttonRxTxStart_Click(object sender, EventArgs e) { }
        private void buttonScanRequestSendScanRequest_Click(object sender, EventArgs e) { }
        private void buttonSendPing_Click(object sender, EventArgs e) { }
        private void buttonStartAsCoordinator_Click(object sender, EventArgs e) { }
        private void buttonStartAsDevice_Click(object sender, EventArgs e) { }
        private void buttonStartTxRxTest_Click(object sender, EventArgs e) { }
        private void buttonUpdatePacketInterval_Click(object sender, EventArgs e) { }
        private void buttonWriteMemoryAddress_Click(object sender, EventArgs e) { }
        private void buttonXTalTrimRead_Click(object sender, EventArgs e) { }
        private void buttonXTalTrimWrite_Click(object sender, EventArgs e) { }
        private void checkBoxPowerLock_CheckedChanged(object sender, EventArgs e) { }
        private void comboBoxChannels_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxCoordinatorChannel_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxCoordinatorPorts_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxCoordinatorPowerLevelValue_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxDataFormat_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxDeviceUnderTestPorts_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxEndDeviceChannel_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxEndDevicePorts_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxEndDevicePowerLevel_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxPayloadType_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxRxTxSettings_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxScanRequestType_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxSetChannel_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxTestHarnessPorts_SelectedIndexChanged(object sender, EventArgs e) { }
        private void numericUpDownPacketCount_ValueChanged(object sender, EventArgs e) { }
        private void numericUpDownTestDuration_ValueChanged(object sender, EventArgs e) { }
        private void radioButtonStartRxTest_CheckedChanged(object sender, EventArgs e) { }
        private void radioButtonStartTxTest_CheckedChanged(object sender, EventArgs e) { }
        private void textBoxChannelsValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxCoordinatorPANIdValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxCoordinatorShortAddress_TextChanged(object sender, EventArgs e) { }
        private void textBoxEndDevicePANId_TextChanged(object sender, EventArgs e) { }
        private void textBoxEndDeviceShortAddress_TextChanged(object sender, EventArgs e) { }
        private void textBoxExPayloadLength_TextChanged(object sender, EventArgs e) { }
        private void textBoxExTxChannelValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxMemoryAddress_TextChanged(object sender, EventArgs e) { }
        private void textBoxMemoryData_TextChanged(object sender, EventArgs e) { }
        private void textBoxMemoryLength_TextChanged(object sender, EventArgs e) { }
        private void textBoxNumberPacketsValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxPayloadData_TextChanged(object sender, EventArgs e) { }
        private void textBoxPayloadSizeValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxScanRequestDuration_TextChanged(object sender, EventArgs e) { }
        private void textBoxXTalTrimValue_TextChanged(object sender, EventArgs e) { }
        private void timerRadioTest_Tick(object sender, EventArgs e) { }
        private void toolStripButtonAutoScroll_Click(object sender, EventArgs e) { }
        private void toolStripButtonBack_Click(object sender, EventArgs e) { }
        private void toolStripButtonBleHCI_Click(object sender, EventArgs e) { }
        private void toolStripButtonBoardType_Changed(object sender, EventArgs e) { }
        private void toolStripButtonDisconnect_Click(object sender, EventArgs e) { }
        private void toolStripButtonFilterColors_Click(object sender, EventArgs e) { }
        private void toolStripButtonNext_Click(object sender, EventArgs e) { }
        private void toolStripButtonSearch_Click(object sender, EventArgs e) { }
        private void toolStripButtonShowPort_Click(object sender, EventArgs e) { }
        private void toolStripButtonShowTime_Click(object sender, EventArgs e) { }
        private void toolStripTextBoxSearch_KeyDown(object sender, KeyEventArgs e) { }
        private void trackBarPALevelsPower_Scroll(object sender, EventArgs e) { }
        private void trackBarPayloadLength_Scroll(object sender, EventArgs e) { }
        private void trackBarPayloadSize_Scroll(object sender, EventArgs e) { }
        private void trackBarTxRxChannel_Scroll(object sender, EventArgs e) { }
    }
}
