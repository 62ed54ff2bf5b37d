/*
 * Login result for opening a project. Its outcome and exception are derived from the Result
 * setting, and it collects database error reports for the front page models to show.
 */
using System.Collections.Generic;
using VideoOS.AccessControl.Common.Definition;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc
{
    public class OpenProjectResult : DialogLoginResult
    {
        public ResultType Result { get; set; }

        public IList<DatabaseErrors> DatabaseErrors
        {
            get
            {
                return _databaseErrors;
            }
        }

        /// <summary>
        /// Only ResultType.Success maps to Success; every other value reports Failure, which makes
        /// LoginWorker raise its Error event.
        /// </summary>
        public override LoginResults LoginResult
        {
            get
            {
                if (Result == ResultType.Success)
                {
                    return LoginResults.Success;
                }
                return LoginResults.Failure;
            }
        }

        /// <summary>
        /// A new exception is built on each read. For example, WrongProjectPassword gives Failure
        /// plus a ProjectPasswordWrongException, which ProjectWithPasswordModel turns into its
        /// inline wrong-password message. Non-success values without a case here give null.
        /// </summary>
        public override System.Exception Exception
        {
            get
            {
                switch (Result)
                {
                    case ResultType.Error:
                        return new OpenProjectFailedException();
                    case ResultType.UnrecoverableError:
                        return new OpenProjectFailedException(isRecoverable: false);
                    case ResultType.WrongProjectPassword:
                        return new ProjectPasswordWrongException();
                }
                return null;
            }
        }

        /// <summary>
        /// Starts empty and is never replaced, so callers add reports to it and can read Count
        /// without a null check.
        /// </summary>
        private IList<DatabaseErrors> _databaseErrors = new List<DatabaseErrors>();

        public OpenProjectResult() : base(LoginResults.Success)
        {
        }

        public OpenProjectResult(LoginResults loginResult) : base(loginResult)
        {
        }

        public OpenProjectResult(LoginResults loginResult, string message) : base(loginResult, message)
        {
        }

        public OpenProjectResult(LoginResults loginResult, string message, WpfMessageBoxImage icon) : base(loginResult, message, icon)
        {
        }
    }
}
