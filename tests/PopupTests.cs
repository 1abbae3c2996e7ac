/*
 * Loads the page in headless Chromium through ChromeDriver, inside the RadWindow host page. It
 * checks that the window's height follows its content or is capped by the browser, and that the
 * page's close link hides the window.
 */
using System;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

// The popup in Debian's Chromium, inside the RadWindow stand-in (stubs/RadWindow.html).
public class PopupTests {

    /// <summary>
    /// The browser height decides which sizing case runs. The wait lasts until the host page's
    /// script has set an inline height on the RadWindow element, up to 30 seconds. The caller owns
    /// the returned driver and disposes of it with using.
    /// </summary>
    static ChromeDriver OpenPopup(int browserHeight) {
        Site.AddPolicy(600, 3, true, true);
        ChromeOptions options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-background-networking", "--window-size=1000," + browserHeight);
        ChromeDriver driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        driver.Navigate().GoToUrl(Site.Address + "/RadWindow.html?PasswordStrengthPolicyID=600");
        new WebDriverWait(driver, TimeSpan.FromSeconds(30)).Until(d => ((ChromeDriver)d).ExecuteScript("return document.getElementById('RadWindow').style.height") as string != "");
        return driver;
    }

    /// <summary>
    /// ExecuteScript returns whole numbers as long and fractional ones, such as a jQuery
    /// outerHeight, as double; Convert.ToInt64 rounds either to a long so comparisons are uniform.
    /// </summary>
    static long Script(ChromeDriver driver, string script) {
        return Convert.ToInt64(driver.ExecuteScript(script));
    }

    [Fact]
    public void WindowIsSizedToItsContentAndCloseClosesIt() {
        using (ChromeDriver driver = OpenPopup(1400)) {
            long height = Script(driver, "return document.getElementById('RadWindow').offsetHeight");
            long top = Script(driver, "return document.getElementById('RadWindow').offsetTop");
            driver.SwitchTo().Frame("RadWindow");
            long content = Script(driver, "return $('#innerPageContainer').outerHeight()");
            // At 1400 px the content fits, so the window must be exactly 75 px taller than the
            // inner page container. The next check requires it to be vertically centred to within
            // 1 px: an inner height of 1400 and a window of 600 give a top of 400.
            Assert.Equal(content + 75, height);
            Assert.InRange(Script(driver, "return window.top.innerHeight") - height - 2 * top, -1, 1);
            // Button2 is the page's close LinkButton; clicking it inside the frame must hide the
            // outer RadWindow element.
            driver.FindElement(By.Id("Button2")).Click();
            driver.SwitchTo().DefaultContent();
            Assert.Equal("none", driver.ExecuteScript("return document.getElementById('RadWindow').style.display"));
        }
    }

    [Fact]
    public void WindowTallerThanTheBrowserGetsTheBrowsersHeightLess20() {
        using (ChromeDriver driver = OpenPopup(400)) {
            long height = Script(driver, "return document.getElementById('RadWindow').offsetHeight");
            // At 400 px the content no longer fits, so the window is capped at the browser's inner
            // height less 20. The framed page's first style rule must switch to overflow auto so
            // its content scrolls.
            Assert.Equal(Script(driver, "return window.innerHeight") - 20, height);
            driver.SwitchTo().Frame("RadWindow");
            Assert.Equal("auto", driver.ExecuteScript("return document.styleSheets[0].cssRules[0].style.overflow"));
        }
    }
}
