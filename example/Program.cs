using System;
using System.Windows.Forms;

namespace SetOfTeethExample
{
    /// <summary>
    /// Plays the host program: puts the chart on a form, presets it from the first argument and
    /// makes it read-only when the second argument is "readonly".
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            SetOfTeethControl.SetOfTeethControl teeth = new SetOfTeethControl.SetOfTeethControl();
            teeth.PositionTooth = args.Length > 0 ? args[0] : "";
            teeth.ReadOnly = args.Length > 1 && args[1] == "readonly";

            Label lb_Position = new Label();
            lb_Position.AutoSize = true;

            Button bt_Position = new Button();
            bt_Position.Text = "Position";
            bt_Position.Click += delegate
            {
                string position = teeth.GetSetOfTeethPosition();
                Console.WriteLine(position);
                lb_Position.Text = position;
            };

            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.FlowDirection = FlowDirection.TopDown;
            panel.AutoSize = true;
            panel.Controls.Add(teeth);
            panel.Controls.Add(bt_Position);
            panel.Controls.Add(lb_Position);

            Form form = new Form();
            form.Text = "SetOfTeethControl";
            form.AutoSize = true;
            form.Controls.Add(panel);
            Application.Run(form);
        }
    }
}
