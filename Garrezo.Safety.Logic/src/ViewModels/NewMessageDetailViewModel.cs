/*
 * Backs the compose page for a message to operators already chosen. It shows their names as one
 * label and tracks whether the message is a task or an internal message through two pairs of
 * flags. It then posts the message to the service. Send reads the same Operators collection and
 * its Selected flags, and reports success or failure through the OnLoad callbacks.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class NewMessageDetailViewModel : BaseViewModel
    {
        private List<int> _operatorReceiverList;
        /// <summary>
        /// The flags come in pairs, one for the icon source and one for the color. TaskSelected and
        /// InternalSelected set one pair true and the other false.
        /// </summary>
        private bool _textColorInternal;
        private bool _sourceInternal;
        private bool _sourceTask;
        private bool _colorTask;
        private string _operatorName;
        private ObservableCollection<Operator> _operators;

        public bool textColorInternal
        {
            get { return _textColorInternal; }
            set { _textColorInternal = value; OnPropertyChanged("textColorInternal");}
        }
        public bool sourceInternal
        {
            get { return _sourceInternal; }
            set { _sourceInternal = value; OnPropertyChanged("sourceInternal"); }
        }

        public bool sourceTask
        {
            get { return _sourceTask; }
            set { _sourceTask = value; OnPropertyChanged("sourceTask"); }
        }

        public bool colorTask
        {
            get { return _colorTask; }
            set { _colorTask = value; OnPropertyChanged("colorTask"); }
        }

        public string operatorName
        {
            get { return _operatorName; }
            set { _operatorName = value; OnPropertyChanged("operatorName"); }
        }

        public ObservableCollection<Operator> Operators
        {
            get { return _operators; }

            set { _operators = value; OnPropertyChanged("Operators");}
        }

        public NewMessageDetailViewModel()
        {
        }

        public NewMessageDetailViewModel(ObservableCollection<Operator> op)
        {
            // The label is built right away from the Selected flags of the given collection.
            this.Operators = op;
            PageTitle = AppResources.NewMessage;
            addLabelNameOperator();
        }

        public void TaskSelected()
        {
            sourceTask = colorTask = true;
            sourceInternal = textColorInternal = false;
        }

        public void InternalSelected()
        {
            sourceInternal = textColorInternal = true;
            sourceTask = colorTask = false;
        }
        public void addLabelNameOperator()
        {
            // Selected names are upper-cased and joined. With A and B the loop gives "A, B, ".
            // Removing the comma at Length - 2 leaves "A, B ", and the appended space makes "A, B
            // ". No selection leaves an empty label.
            string operatorName = "";
            foreach(Operator O in Operators)
            {
                if (O.Selected)
                {
                    operatorName += (O.Name).ToUpper() + ", ";
                }
            }
            if (operatorName != "")
            {
                operatorName = operatorName.Remove(operatorName.Length - 2, 1) + " ";
            }
            this.operatorName = operatorName;
        }

        public async void Send(string subject, string message)
        {
            // Validation runs before OnLoadStart, so an empty subject or body reports an error
            // without showing a loading state.
            if (string.IsNullOrEmpty(subject) || string.IsNullOrEmpty(message))
            {
                await OnLoadError.Invoke(AppResources.SendeMessageErrorFieldsValidation, null);
                return;
            }

            try
            {
                await OnLoadStart.Invoke(null);

                // Receiver ids are rebuilt from the current selection on every send.
                _operatorReceiverList = new List<int>();
                foreach (Operator o in Operators)
                {
                    if (o.Selected)
                     {
                         _operatorReceiverList.Add(o.Id);
                    }
                }
                

                // The task constant is used only when sourceTask is set, so if neither option was
                // picked the message goes as internal. Sender and pharmacy come from the session.
                var outp = await GarrezoServices.PostMessage(_operatorReceiverList,
                    sourceTask ? Constants.TASK_MESSAGE : Constants.INTERNAL_MESSAGE,
                    subject,
                    message, 
                    GarrezoSession.Instance.Username,
                    GarrezoSession.Instance.Pharmacy.Code
                    );

                if (outp.Error != null)
                {
                    throw new GenericServiceException(outp.Error.Message);
                }

                // Success passes the confirmation text to the page. Any exception, including a
                // service error, ends in OnLoadError with its message.
                await OnLoadSuccess.Invoke(AppResources.SendMessageValidation);

            }
            catch (Exception ex)
            {
                await OnLoadError.Invoke(ex.Message, null);

            }
        }
    }
}
