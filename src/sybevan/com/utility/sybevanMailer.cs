namespace sybevan.com.utility
{
    /// <summary>
    /// The mailer that the page creates with each request. Nothing calls a member of it.
    /// </summary>
    public class sybevanMailer
    {
    }
}
