/*
 * Builds the component as a scene would and checks the digits it shows: the ones digit goes in the
 * first image slot and the tens digit in the second. With bytedis 20, two digits sit at x 10 and x
 * -10, and a lone digit sits at 0.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ShowFigureImageTests
{
    /// <summary>
    /// The component as the example sets it up: sprites "0" to "9", bytedis 20, one empty slot, then Start.
    /// </summary>
    static ShowFigureImage MakeShow()
    {
        GameObject level = new GameObject("Level");
        level.AddComponent<Image>();
        ShowFigureImage show = level.AddComponent<ShowFigureImage>();
        show.bytedis = 20;
        show.LevelnumSprites.AddRange(Enumerable.Range(0, 10).Select(i => new Sprite { name = i.ToString() }));
        show.Levelimages.Add(null);
        // Start is not public, so it is called by reflection once the fields are set, as the
        // engine would call it.
        typeof(ShowFigureImage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(show, null);
        return show;
    }

    /// <summary>
    /// Each slot reads as its sprite name and x position, or "hidden" when disabled; sprites are
    /// named by digit, so "7 at 10" is digit 7 at x 10.
    /// </summary>
    static string Shown(ShowFigureImage show)
    {
        return string.Join(", ", show.Levelimages.Select(image =>
            image.enabled ? image.sprite.name + " at " + image.rectTransform.anchoredPosition.x : "hidden"));
    }

    [Fact]
    public void SetShowShowsOneOrTwoDigits()
    {
        ShowFigureImage one = MakeShow();
        one.SetShow(7);
        Assert.Same(one.GetComponent<Image>(), one.Levelimages[0]);
        Assert.Equal("7 at 0", Shown(one));

        ShowFigureImage two = MakeShow();
        two.SetShow(37);
        Assert.Equal("7 at 10, 3 at -10", Shown(two));
        Assert.NotSame(two.Levelimages[0], two.Levelimages[1]);
    }

    [Fact]
    public void CloseShowHidesEveryDigit()
    {
        ShowFigureImage show = MakeShow();
        show.SetShow(37);
        show.CloseShow();
        Assert.Equal("hidden, hidden", Shown(show));
    }

    [Fact]
    public void SetShowGivesTheSameDisplayWhateverCameBefore()
    {
        ShowFigureImage show = MakeShow();
        show.SetShow(37);
        show.SetShow(37);
        Assert.Equal("7 at 10, 3 at -10", Shown(show));

        show.SetShow(5);
        // Going from two digits to one hides the second image instead of removing it, and the
        // remaining digit moves back to x 0.
        Assert.Equal("5 at 0, hidden", Shown(show));

        show.CloseShow();
        show.SetShow(12);
        Assert.Equal("2 at 10, 1 at -10", Shown(show));
    }
}
