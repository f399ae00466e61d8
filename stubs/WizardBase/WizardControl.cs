// Stand-in for the WizardBase wizard library, which no registry serves: only the members that
// Manual's screens call. One step shows at a time; Back and Next move between the steps; on the
// last step Next shows FinishButtonText and raises FinishButtonClick; Cancel and Help raise their
// events; each button follows its Text, Visible and Enabled settings.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WizardBase
{
    public class WizardStep : Panel
    {
        public WizardStep()
        {
            Dock = DockStyle.Fill;
            AutoScroll = true;
        }
    }

    public class StartStep : WizardStep
    {
        public Image BindingImage { get; set; }
        public Image Icon { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
    }

    public class WizardStepCollection : List<WizardStep>
    {
        private readonly WizardControl owner;

        internal WizardStepCollection(WizardControl owner)
        {
            this.owner = owner;
        }

        public new void AddRange(IEnumerable<WizardStep> steps)
        {
            base.AddRange(steps);
            owner.ShowStep(0);
        }
    }

    public class WizardControl : UserControl
    {
        private readonly Panel stepPanel = new Panel { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel buttonBar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
        private readonly Button backButton = new Button { Name = "backButton", Text = "< Back" };
        private readonly Button nextButton = new Button { Name = "nextButton", Text = "Next >" };
        private readonly Button cancelButton = new Button { Name = "cancelButton", Text = "Cancel" };
        private readonly Button helpButton = new Button { Name = "helpButton", Text = "Help" };
        private readonly Button eulaButton = new Button { Name = "eulaButton", Text = "EULA" };
        private string nextButtonText = "Next >";
        private string finishButtonText = "Finish";
        private int current = -1;

        public event EventHandler CancelButtonClick;
        public event EventHandler FinishButtonClick;
        public event EventHandler HelpButtonClick;

        public WizardControl()
        {
            WizardSteps = new WizardStepCollection(this);
            buttonBar.Controls.AddRange(new Control[] { cancelButton, nextButton, backButton, helpButton, eulaButton });
            Controls.Add(stepPanel);
            Controls.Add(buttonBar);
            backButton.Click += (s, e) => ShowStep(current - 1);
            nextButton.Click += NextClick;
            cancelButton.Click += (s, e) => CancelButtonClick?.Invoke(this, e);
            helpButton.Click += (s, e) => HelpButtonClick?.Invoke(this, e);
        }

        public WizardStepCollection WizardSteps { get; private set; }

        public WizardStep CurrentStep => current >= 0 && current < WizardSteps.Count ? WizardSteps[current] : null;

        public string FinishButtonText { get => finishButtonText; set { finishButtonText = value; UpdateNextText(); } }

        public string BackButtonText { get => backButton.Text; set => backButton.Text = value; }
        public bool BackButtonVisible { get => backButton.Visible; set => backButton.Visible = value; }
        public bool BackButtonEnabled { get => backButton.Enabled; set => backButton.Enabled = value; }
        public string NextButtonText { get => nextButtonText; set { nextButtonText = value; UpdateNextText(); } }
        public bool NextButtonVisible { get => nextButton.Visible; set => nextButton.Visible = value; }
        public bool NextButtonEnabled { get => nextButton.Enabled; set => nextButton.Enabled = value; }
        public string CancelButtonText { get => cancelButton.Text; set => cancelButton.Text = value; }
        public bool CancelButtonVisible { get => cancelButton.Visible; set => cancelButton.Visible = value; }
        public bool CancelButtonEnabled { get => cancelButton.Enabled; set => cancelButton.Enabled = value; }
        public string HelpButtonText { get => helpButton.Text; set => helpButton.Text = value; }
        public bool HelpButtonVisible { get => helpButton.Visible; set => helpButton.Visible = value; }
        public bool HelpButtonEnabled { get => helpButton.Enabled; set => helpButton.Enabled = value; }
        public string EulaButtonText { get => eulaButton.Text; set => eulaButton.Text = value; }
        public bool EulaButtonVisible { get => eulaButton.Visible; set => eulaButton.Visible = value; }
        public bool EulaButtonEnabled { get => eulaButton.Enabled; set => eulaButton.Enabled = value; }

        private bool OnLastStep => current >= 0 && current == WizardSteps.Count - 1;

        private void NextClick(object sender, EventArgs e)
        {
            if (OnLastStep)
                FinishButtonClick?.Invoke(this, e);
            else
                ShowStep(current + 1);
        }

        internal void ShowStep(int index)
        {
            if (index < 0 || index >= WizardSteps.Count)
                return;
            if (CurrentStep != null && index != current)
                backButton.Enabled = index > 0;
            current = index;
            stepPanel.Controls.Clear();
            stepPanel.Controls.Add(WizardSteps[index]);
            UpdateNextText();
        }

        private void UpdateNextText()
        {
            nextButton.Text = OnLastStep ? FinishButtonText : nextButtonText;
        }
    }
}
