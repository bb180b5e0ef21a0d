using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static MC_300.Tests.App;

namespace MC_300.Tests
{
    public class PidPageTests
    {
        [Fact]
        public void MonitoringShowsASpeedCommandAndStopsWhenThePageIsLeft()
        {
            Run((main, drive) =>
            {
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                WaitFor(() => Text(page, "BattVolt") == "24.0" && Text(page, "MotTemp") == "40", "the first poll");
                NextPoll(page);
                Type(page, "SpeedRef", "100");
                Click(page, "SendSpeed");
                WaitFor(() => Text(page, "MotorSpeed") == "100.000", "speed 100");
                float angle = float.Parse(Text(page, "MotorPos"));
                WaitFor(() => float.Parse(Text(page, "MotorPos")) > angle, "the angle to climb");

                Page<motor_params_form>(main, "MotorBtn");
                Assert.Equal(1, drive.Count("0xCF"));
                Type(page, "MotTemp", "left");
                Thread.Sleep(200);
                Application.DoEvents();
                Assert.Equal("left", Text(page, "MotTemp"));
            });
        }

        [Fact]
        public void FaultNamesCycleInTheStatusAndResetClearsThem()
        {
            Run((main, drive) =>
            {
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                WaitFor(() => main.FaultStates.Text == "Hardware Over Current", "the first fault");
                Assert.Equal(Color.Red, main.FaultStates.ForeColor);
                WaitFor(() => main.FaultStates.Text == "Low Voltage", "the second fault");
                WaitFor(() => main.FaultStates.Text == "Hardware Over Current", "the first fault again");

                Click(page, "ResetBtn");
                WaitFor(() => main.FaultStates.Text == "Motor OK", "Motor OK");
                Assert.Equal(Color.SpringGreen, main.FaultStates.ForeColor);
            }, options: "--fault 0x0005");
        }

        [Fact]
        public void ServoCommandsMoveTheDriveAndAValueBeyondItsLimitIsReplaced()
        {
            Run((main, drive) =>
            {
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                NextPoll(page);
                Type(page, "PosRef", "90");
                Click(page, "SendPos");
                WaitFor(() => Text(page, "MotorPos") == "90.0", "angle 90");
                Type(page, "AccPos", "30");
                Click(page, "AccPosBtn");
                WaitFor(() => Text(page, "MotorPos") == "120.0", "angle 120");

                Type(page, "IqRef", "1.5");
                Click(page, "SendIq");
                WaitFor(() => Text(page, "PhaseCurr") == "1.500", "current 1.5");

                Type(page, "SpeedRef", "100");
                Click(page, "SendSpeed");
                WaitFor(() => Text(page, "MotorSpeed") == "100.000", "speed 100");
                Type(page, "SpeedRef", "5000");
                Click(page, "SendSpeed");
                Assert.Equal("100", Text(page, "SpeedRef"));

                NextPoll(page);
                Click(page, "stopBtn");
                WaitFor(() => Text(page, "MotorSpeed") == "0.000" && Text(page, "PhaseCurr") == "0.000", "the stop");
            });
        }

        [Fact]
        public void MotionCommandSendsItsFiveValues()
        {
            Run((main, drive) =>
            {
                pid_params_form page = Page<pid_params_form>(main, "PidBtn");
                NextPoll(page);
                Type(page, "PosRef1", "45");
                Type(page, "SpeedRef1", "10");
                Type(page, "IqRef1", "2");
                Type(page, "motion_kp", "300");
                Type(page, "motion_kd", "1");
                Click(page, "motion_cmd");
                Assert.Equal("255", Text(page, "motion_kp"));
                WaitFor(() => Text(page, "MotorSpeed") == "10.000" && Text(page, "PhaseCurr") == "2.000", "the motion readouts");
                Assert.InRange(float.Parse(Text(page, "MotorPos")), 45, 60);
            });
        }
    }
}
