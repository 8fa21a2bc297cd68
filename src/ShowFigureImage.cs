/*
 * Shows a number as digit sprites on UI Images. SetShow hides every image, moves image 0 back to
 * the position recorded in Start, then shows one digit directly or, from 10 upward, shifts image 0
 * in GetDigit and lets EvenNumimage fill image 0 with the ones digit and image 1 with the tens
 * digit. Image 1 is cloned from image 0 the first time it is needed. Only the lowest two digits
 * are ever shown, so 347 displays as 47.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ShowFigureImage : MonoBehaviour
{
    public float bytedis;           //两个每个像素的距离
    float imagesize;
    Vector3 startpos;               //第一个数字的起始位置
    /// <summary>
    /// 所有Icon
    /// </summary>
    public List<Sprite> LevelnumSprites = new List<Sprite>();
    /// <summary>
    /// 当前显示的所有Icon
    /// </summary>
    public List<Image> Levelimages = new List<Image>();

    private void Start()
    {
        // Start replaces slot 0 instead of adding one, so Levelimages must already hold at least
        // one entry.
        Levelimages[0] = GetComponent<Image>();
        startpos = Levelimages[0].rectTransform.anchoredPosition;
    }

    /// <summary>
    /// 关闭展示
    /// </summary>
    public void CloseShow()
    {
        for (int i = 0; i < Levelimages.Count; i++)
        {
            Levelimages[i].enabled = false;
        }
    }

    /// <summary>
    /// 设置展示数字
    /// </summary>
    /// <param name="num"></param>
    public void SetShow(int num)
    {
        CloseShow();
        Levelimages[0].rectTransform.anchoredPosition = startpos;
        // Digit values index LevelnumSprites directly, so it needs a sprite for each digit 0 to 9.
        if(num < 10)
        {
            //如果是小于10，直接使用第一个
            SetImageSprite(Levelimages[0], num);
        }
        else
        {
            //先获取位数
            GetDigit(2, num);
        }
    }

    /// <summary>
    /// 根据关卡数目获取数字位数
    /// </summary>
    /// <param name="digitCount">数字位数</param>
    /// <param name="levelNum">关卡数目</param>
    public void GetDigit(int digitCount,int levelNum)
    {
        //如果是偶数
        if(digitCount % 2 == 0)
        {
            Vector3 fpos = Levelimages[0].rectTransform.anchoredPosition;
            // With a two-digit number, image 0 moves right by half the spacing. For example,
            // bytedis 40 gives +20, and image 1 is then placed 40 to the left of that.
            Levelimages[0].rectTransform.anchoredPosition = new Vector3(fpos.x + bytedis * 0.5f, fpos.y, fpos.z);
        }
        else
        {
            Vector3 fpos = Levelimages[0].rectTransform.anchoredPosition;
            Levelimages[0].rectTransform.anchoredPosition = new Vector3(fpos.x - (int)(digitCount * 0.5f) - bytedis, fpos.y, fpos.z);
            Levelimages[0].rectTransform.anchoredPosition = fpos;
        }
        EvenNumimage(levelNum);
    }

    /// <summary>
    /// 设置单个icon的值
    /// </summary>
    /// <param name="image"></param>
    /// <param name="num"></param>
    public void SetImageSprite(Image image, int num)
    {
        image.sprite = LevelnumSprites[num];
        image.enabled = true;
    }

    public void EvenNumimage(int num)
    {
        Vector3 fpos = Levelimages[0].rectTransform.anchoredPosition;

        // For 47, image 0 gets sprite 7 and image 1 gets (47 % 100) / 10 = 4.
        SetImageSprite(Levelimages[0], num % 10);

        //只处理2位数 主要原因是不是最好的
        for (int i = 1; i < 2; i++)
        {
            //2位数的时候距离中心点往左偏转
            if (Levelimages.Count - 1 < i)
            {
                // GetImage appends the clone to Levelimages, so index i exists when its sprite is
                // set below.
                Image image = GetImage();
                image.rectTransform.anchoredPosition = new Vector3(fpos.x - imagesize  - bytedis, fpos.y, fpos.z);
                image.SetNativeSize();
            }
            else
            {
                Levelimages[i].rectTransform.anchoredPosition = new Vector3(fpos.x - bytedis, fpos.y, fpos.z);
                Levelimages[i].SetNativeSize();
            }
            SetImageSprite(Levelimages[i], (num % 100)/10);
        }

    }

    /// <summary>
    /// 给数组新生成图片
    /// </summary>
    /// <returns></returns>
    public Image GetImage()
    {
        Debug.Log("创建一个新的UI");
        //应该假设的距离
        Vector3 vector3 = Levelimages[Levelimages.Count-1].rectTransform.anchoredPosition;
        // The caller overwrites this position right after the call.
        vector3.x = vector3.x + bytedis ;
        Image image = Instantiate(Levelimages[0].gameObject).GetComponent<Image>();
        image.rectTransform.anchoredPosition = vector3;
        // The clone joins the same parent as the other digits, and its local scale is reset to one
        // after reparenting.
        image.transform.parent = Levelimages[Levelimages.Count - 1].transform.parent;
        image.rectTransform.localScale = Vector3.one;
        Levelimages.Add(image); 
        return image;
    }
}
