/*
 * Holds the application's settings as a serializable object whose properties mostly just read and
 * write a backing field. Two setters, EnableAutoMove and SelectedMoveOption, also raise events for
 * subscribers. Clone and Serialize copy the values through the copy constructor, so the copies
 * carry no event subscribers. After deserialization the handlers are cleared and a zero
 * CheckInterval becomes 30.
 */
namespace Serie_Counter.Overkoepelend {
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class Settings: ICloneable {

        /// <summary>
        /// These event delegates are not copied by the copy constructor, so a clone or deserialized
        /// instance starts with no listeners.
        /// </summary>
        public event SelectedMoveOptionChanged selectedMoveOptionChanged;
        public event EnableAutoMoveChanged enableAutoMoveChanged;

        private string serieListSavePath;

        public String SerieListSavePath {
            get {
                return serieListSavePath;
            }

            set {
                serieListSavePath = value;
            }
        }
        private Boolean autoStart;

        public Boolean AutoStart {
            get {
                return autoStart;
            }

            set {
                autoStart = value;
            }
        }
        private Boolean enableRember;

        public Boolean EnableRember {
            get {
                return enableRember;
            }

            set {
                enableRember = value;
            }
        }
        private Boolean closeWithMainForm;

        public Boolean CloseWithMainForm {
            get {
                return closeWithMainForm;
            }

            set {
                closeWithMainForm = value;
            }
        }
        private int warningDelay;

        public int WarningDelay {
            get {
                return warningDelay;
            }

            set {
                warningDelay = value;
            }
        }
        private Boolean enableAutoMove;

        public Boolean EnableAutoMove {
            get {
                return enableAutoMove;
            }

            set {
                enableAutoMove = value;
                // Raised on every assignment, even when the value does not change.
                if (enableAutoMoveChanged != null)
                    enableAutoMoveChanged(value);
            }
        }
        private string rootFolder;

        public string RootFolder {
            get {
                return rootFolder;
            }

            set {
                rootFolder = value;
            }
        }
        private int checkInterval;

        public int CheckInterval {
            get {
                return checkInterval;
            }

            set {
                checkInterval = value;
            }
        }
        private AutoMoveOption selectedMoveOption;

        public AutoMoveOption SelectedMoveOption {
            get {
                return selectedMoveOption;
            }

            set {
                selectedMoveOption = value;
                // Sends the current checkInterval with the option. Set CheckInterval first if
                // listeners should see the new interval, because setting CheckInterval later
                // raises no event.
                if (selectedMoveOptionChanged != null)
                    selectedMoveOptionChanged(value, checkInterval);
            }
        }

        /// <summary>
        /// The other fields keep their type defaults here, so warningDelay is 0 and not the -1 the
        /// parameterless constructor sets.
        /// </summary>
        public Settings(String serieListSavePath) {
            this.serieListSavePath = serieListSavePath;
        }
        public Settings() {
            this.serieListSavePath = "series.xml";
            warningDelay = -1;
        }
        /// <summary>
        /// Assigns the backing fields directly, bypassing the setters, so copying never raises
        /// either event.
        /// </summary>
        public Settings(Settings settings) {
            this.rootFolder = settings.rootFolder;
            this.selectedMoveOption = settings.selectedMoveOption;
            this.warningDelay = settings.warningDelay;
            this.serieListSavePath = settings.serieListSavePath;
            this.enableRember = settings.enableRember;
            this.autoStart = settings.autoStart;
            this.checkInterval = settings.checkInterval;
            this.closeWithMainForm = settings.closeWithMainForm;
            this.enableAutoMove = settings.enableAutoMove;
        }

        /// <summary>
        /// The copy already has no handlers; clearing both events again keeps the returned object
        /// free of subscriber references.
        /// </summary>
        public Settings Serialize() {
            Settings ret = (Settings)this.Clone();
            ret.selectedMoveOptionChanged = null;
            ret.enableAutoMoveChanged = null;
            return ret;
        }

        [OnDeserialized()]
        void SetValuesOnDeserialized(StreamingContext context) {
            selectedMoveOptionChanged = null;
            enableAutoMoveChanged = null;
            // A stored interval of 0, for example from a default-constructed instance, is replaced
            // by 30.
            if (checkInterval == 0)
                checkInterval = 30;
        }

        /// <summary>
        /// Returns Object, so callers must cast, as Serialize does.
        /// </summary>
        public Object Clone() {
            return new Settings(this);
        }

    }
}
