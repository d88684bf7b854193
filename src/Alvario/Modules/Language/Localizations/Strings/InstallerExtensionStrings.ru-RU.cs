namespace Alvario.Modules.Language.Localizations.Strings
{
    using System.Windows.Markup;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    ///  Additional installer resources
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Locale")]
    public class InstallerExtensionStrings : LocalizationResources
    {
        /// <summary>
        ///  Resource class for the {0}.InstallerExtensionStrings
        /// </summary>
        public InstallerExtensionStrings()
            : base()
        {
        }

        /// <summary>
        ///  {0} product is better than {1}
        /// </summary>
        public string BetterProduct { get; set;
        }

        /// <summary>
        ///  %1% with {0}% off
        /// </summary>
        public string BuyWithOf { get; set;
        }

        /// <summary>
        ///  Cancel
        /// </summary>
        public string Cancel { get; set;
        }

        /// <summary>
        ///  CleanMyPC uninstall action description text
        /// </summary>
        public string CleanMyPcUninstal { get; set;
        }

        /// <summary>
        ///  Continue
        /// </summary>
        public string Continue { get; set;
        }

        /// <summary>
        ///  Product didnot solve the problem
        /// </summary>
        public string DidnotSolveMyProblem { get; set;
        }

        /// <summary>
        ///  0% discount
        /// </summary>
        public string HowAboutDiscount { get; set;
        }

        /// <summary>
        ///  None of the above
        /// </summary>
        public string NoneOfTheAbove { get; set;
        }

        /// <summary>
        ///  Sign me up
        /// </summary>
        public string SignMeUp { get; set;
        }

        /// <summary>
        ///  Thank you for taking the time to help us improve
        /// </summary>
        public string SuccessSubmittingEmail { get; set;
        }

        /// <summary>
        ///  Very complicated to use
        /// </summary>
        public string TooComplicated { get; set;
        }

        /// <summary>
        ///  Too expensive
        /// </summary>
        public string TooExpensive { get; set;
        }

        /// <summary>
        ///  Would you consider talking about thrird party alternatives.
        /// </summary>
        public string WouldYouConsiderTalking { get; set;
        }

        /// <summary>
        ///  Your Email...
        /// </summary>
        public string YourEmail { get; set;
        }
    }
}
