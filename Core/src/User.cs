using System;


namespace Domain
{
    public class User
    {
        /// <summary>
        /// The user's login time: the moment this user is made.
        /// </summary>
        private readonly DateTime loggedInTime = DateTime.Now;

        public DateTime GetLoggedInTime()
        {

            return loggedInTime;

        }

    }
}
