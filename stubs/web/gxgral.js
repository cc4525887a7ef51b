/* Stand-in for GeneXus' client script (gxgral.js): it only reveals the page body, which the page writes with opacity 0. */
document.addEventListener("DOMContentLoaded", function () {
  document.body.style.opacity = 1;
  document.body.style.setProperty("-moz-opacity", "1");
});
