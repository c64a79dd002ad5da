/*
 * Signs the user in to Facebook through the Windows web authentication broker as soon as the page
 * is built, then loads the user's albums and their photos into a DataSource and navigates to
 * GroupedphotosPage with the album list. The constructor loads the XAML first, then starts the
 * login without awaiting it. Any exception thrown during the flow is caught, and the page stays
 * where it is.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Windows.UI.Xaml.Controls;
using testgrid.Data;
using Windows.Security.Authentication.Web;
using Facebook;
using testgrid.Common;
using Windows.UI.Xaml.Navigation;



namespace testgrid
{
    /// <summary>
    /// A basic page that provides characteristics common to most applications.
    /// </summary>
    public sealed partial class LoginPage : LayoutAwarePage
    {
        public LoginPage()
        {
            this.InitializeComponent();
            // Login is async void, so the constructor returns at Login's first await; the
            // navigation happens later, in the continuation.
            Login();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        public async void Login()
        {
            try
            {
                var appId = "YOUR_FACEBOOK_APP_ID";

                var scope = new string[]
                {
                    "user_about_me", 
                    "offline_access", 
                    "user_photos", 
                    "publish_stream", 
                    "friends_photos",
                };

                var redirectUrl = "https://www.facebook.com/connect/login_success.html";
                var redirectUri = new Uri(redirectUrl);

                var fb = new FacebookClient() { AppId = appId };

                var parameters = new Dictionary<string, object>();
                parameters.Add("client_id", appId);
                parameters.Add("response_type", "token");
                parameters.Add("display", "popup");
                parameters.Add("redirect_uri", redirectUrl);

                if (scope != null && scope.Length > 0)
                {
                    var extendedParameters = new StringBuilder();
                    // The scope entries are joined into one comma-separated value, such as
                    // "user_about_me,offline_access,...", under the "scope" key.
                    extendedParameters.Append(string.Join(",", scope));
                    parameters["scope"] = extendedParameters.ToString();
                }

                Uri loginurl = fb.GetLoginUrl(parameters);

                // The broker finishes when the browser reaches redirectUri; ResponseData then
                // holds that final URL, which carries the access token because response_type is
                // "token".
                WebAuthenticationResult result = await WebAuthenticationBroker.AuthenticateAsync(
                                 WebAuthenticationOptions.None,
                                            loginurl, redirectUri);


                // If the user cancels or an HTTP error occurs, no albums are loaded and the page
                // does not navigate.
                if (result.ResponseStatus == WebAuthenticationStatus.Success)
                {
                    FacebookOAuthResult authResult;
                    authResult = fb.ParseOAuthCallbackUrl(new Uri(result.ResponseData));
                    var token = authResult.AccessToken;

                    var graphClient = new FacebookClient(token);


                    dynamic albumdata = await graphClient.GetTaskAsync("/me/albums");
                    var dataSource = new DataSource();

                    foreach (dynamic album in albumdata.data)
                    {
                        // One Graph request is made per album, and its photo list is read twice
                        // below.
                        dynamic photodata = await graphClient.GetTaskAsync(album.id + "/photos");
                        // cover stays empty for an album with no photos; otherwise it takes the
                        // first photo's source.
                        var cover = "";
                        foreach (dynamic photo in photodata.data)
                        {
                            cover = photo.source;
                            break;
                        }
                        var a = new Album(album.name, cover);
                        foreach (dynamic photo in photodata.data)
                        {
                            a.Photos.Add(new Photo("", photo.source, a));
                        }
                        dataSource.Albums.Add(a);
                    }

                    // Navigation happens only after every album's photos have been fetched.
                    Frame.Navigate(typeof(GroupedphotosPage), dataSource.Albums);


                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
